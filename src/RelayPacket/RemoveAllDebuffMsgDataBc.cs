/*
 * Same three fields as RemoveAllBuffMsgDataBc: cmd, sender and receiver.
 */
namespace RelayPacket
{
    public class RemoveAllDebuffMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
    }
}
