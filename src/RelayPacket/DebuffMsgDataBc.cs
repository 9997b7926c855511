/*
 * Holds cmd, sender, receiver, a debuffId with time and two float values, and an isBlock flag.
 */
namespace RelayPacket
{
    public class DebuffMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public int debuffId;
        public float time;
        public float value;
        public float value2;
        public bool isBlock;
    }
}
