/*
 * Holds cmd, sender, receiver and a single int debuffId.
 */
namespace RelayPacket
{
    public class RemoveDebuffMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public int debuffId;
    }
}
