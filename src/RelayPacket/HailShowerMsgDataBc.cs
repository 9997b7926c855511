/*
 * Holds cmd, sender, receiver, non-null dir and pos, and a float timeMax.
 */
namespace RelayPacket
{
    public class HailShowerMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public cVector3 dir = new cVector3();
        public cVector3 pos = new cVector3();
        public float timeMax;
    }
}
