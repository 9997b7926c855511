/*
 * Same single roomid field as DisbandGroupBc.
 */
namespace Packet
{
    public class DisbandGroupReq
    {
        public uint roomid;
    }
}
