/*
 * Holds a float ltime, a signed gtime and a 64-bit serverTime.
 */
namespace Packet
{
    public class TimeSyncAns
    {
        public float ltime;
        public int gtime;
        public long serverTime;
    }
}
