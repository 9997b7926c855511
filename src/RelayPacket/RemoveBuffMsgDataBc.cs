/*
 * Holds cmd, sender, receiver and one int buffId.
 */
namespace RelayPacket
{
    public class RemoveBuffMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public int buffId;
    }
}
