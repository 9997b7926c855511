/*
 * Holds six unsigned integers and a PvPPlayerData list, which starts null until a list is
 * assigned.
 */
using System.Collections.Generic;

namespace Packet
{
    public class PvPGameStartBc
    {
        public uint roomid;
        public uint gametype;
        public uint cleartype;
        public uint superpeerid;
        public uint mapid;
        public uint tickcount;
        public List<PvPPlayerData> players;
    }
}
