/*
 * Carries acctid and roomid as unsigned integers, zero by default.
 */
namespace Packet
{
    public class RefusalGroupReq
    {
        public uint acctid;
        public uint roomid;
    }
}
