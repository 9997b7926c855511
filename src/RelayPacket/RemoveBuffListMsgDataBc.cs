/*
 * Holds cmd, sender, receiver and an int buffIds list that starts null.
 */
using System.Collections.Generic;

namespace RelayPacket
{
    public class RemoveBuffListMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public List<int> buffIds;
    }
}
