/*
 * Carries result and roomid, both uints starting at 0.
 */
namespace Packet
{
    public class DisbandGroupAns
    {
        public uint result;
        public uint roomid;
    }
}
