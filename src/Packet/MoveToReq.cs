/*
 * Same gtime, dir and pos fields as IdleReq, with the vectors pre-allocated.
 */
namespace Packet
{
    public class MoveToReq
    {
        public int gtime;
        public cVector3 dir = new cVector3();
        public cVector3 pos = new cVector3();
    }
}
