/*
 * Holds cmd, sender, receiver, non-null dir and pos vectors, float srcAngle and destAngle, and
 * timeMax.
 */
namespace RelayPacket
{
    public class RotRepeatAttackMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public cVector3 dir = new cVector3();
        public cVector3 pos = new cVector3();
        public float srcAngle;
        public float destAngle;
        public float timeMax;
    }
}
