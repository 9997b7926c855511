/*
 * Carries one revivednm string, null until assigned.
 */
namespace Packet
{
    public class ReviveReq
    {
        public string revivednm;
    }
}
