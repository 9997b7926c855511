/*
 * Holds acctid, version, signed gtime and state, and dir and pos vectors created non-null.
 */
namespace Packet
{
    public class StateUnit
    {
        public uint acctid;
        public uint version;
        public int gtime;
        public int state;
        public cVector3 dir = new cVector3();
        public cVector3 pos = new cVector3();
    }
}
