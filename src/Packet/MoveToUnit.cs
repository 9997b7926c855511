/*
 * Same five fields as IdleUnit: acctid, version, gtime, dir and pos.
 */
namespace Packet
{
    public class MoveToUnit
    {
        public uint acctid;
        public uint version;
        public int gtime;
        public cVector3 dir = new cVector3();
        public cVector3 pos = new cVector3();
    }
}
