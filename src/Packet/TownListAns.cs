/*
 * Holds one TownInfo list, townlists, which starts null until assigned.
 */
using System.Collections.Generic;

namespace Packet
{
    public class TownListAns
    {
        public List<TownInfo> townlists;
    }
}
