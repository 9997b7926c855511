/*
 * Holds cmd, sender, receiver and an int debuffIds list, null until assigned.
 */
using System.Collections.Generic;

namespace RelayPacket
{
    public class RemoveDebuffListMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public List<int> debuffIds;
    }
}
