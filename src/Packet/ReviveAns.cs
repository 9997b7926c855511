/*
 * Carries one unsigned result, zero until assigned.
 */
namespace Packet
{
    public class ReviveAns
    {
        public uint result;
    }
}
