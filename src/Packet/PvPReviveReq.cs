/*
 * Carries one unsigned acctid, zero until set.
 */
namespace Packet
{
    public class PvPReviveReq
    {
        public uint acctid;
    }
}
