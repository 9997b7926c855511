/*
 * Holds gametype, roomid and a PvPTeamData list that starts null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class PvPTeamGameEndBc
    {
        public uint gametype;
        public uint roomid;
        public List<PvPTeamData> players;
    }
}
