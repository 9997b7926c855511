/*
 * Holds five uints and three lists; seasonevt, timeevt and players have no initializer and start
 * null until assigned.
 */
using System.Collections.Generic;

namespace Packet
{
    public class GameStartBc
    {
        public uint roomid;
        public uint stageid;
        public uint gametype;
        public uint cleartype;
        public uint superpeerid;
        public List<uint> seasonevt;
        public List<tEventData> timeevt;
        public List<StartGamePlayerData> players;
    }
}
