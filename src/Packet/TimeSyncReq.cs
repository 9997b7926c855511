/*
 * Holds float ltime and signed gtime, the first two fields of TimeSyncAns.
 */
namespace Packet
{
    public class TimeSyncReq
    {
        public float ltime;
        public int gtime;
    }
}
