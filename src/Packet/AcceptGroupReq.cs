/*
 * Plain holder for two uints, acctid and roomid, with no behavior.
 */
namespace Packet
{
    public class AcceptGroupReq
    {
        public uint acctid;
        public uint roomid;
    }
}
