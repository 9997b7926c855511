/*
 * Holds an int gtime and two cVector3s, dir and pos, both allocated at construction.
 */
namespace Packet
{
    public class IdleReq
    {
        public int gtime;
        public cVector3 dir = new cVector3();
        public cVector3 pos = new cVector3();
    }
}
