/*
 * Holds only cmd, sender and receiver, with no vectors or ids.
 */
namespace RelayPacket
{
    public class RemoveAllBuffMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
    }
}
