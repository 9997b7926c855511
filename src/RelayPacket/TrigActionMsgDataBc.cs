/*
 * Holds cmd, sender, receiver and a strId string, null until set.
 */
namespace RelayPacket
{
    public class TrigActionMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public string strId;
    }
}
