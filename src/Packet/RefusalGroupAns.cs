/*
 * Carries result and roomid as unsigned integers, both zero by default.
 */
namespace Packet
{
    public class RefusalGroupAns
    {
        public uint result;
        public uint roomid;
    }
}
