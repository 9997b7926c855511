/*
 * Holds gametype, winteamid and a uint list, acctptlist, that starts null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class PvPTeamGameEndReq
    {
        public uint gametype;
        public uint winteamid;
        public List<uint> acctptlist;
    }
}
