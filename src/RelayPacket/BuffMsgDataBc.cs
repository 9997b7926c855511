/*
 * Holds cmd, sender and receiver, a buffId with time and two values, and a second set of refDebuff
 * id, time and values.
 */
namespace RelayPacket
{
    public class BuffMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public int buffId;
        public float time;
        public float value;
        public float value2;
        public int refDebuffId;
        public float refDebuffTime;
        public float refDebuffValue;
        public float refDebuffValue2;
    }
}
