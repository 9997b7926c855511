/*
 * Same shape as StageNoticeBc: one acctlists uint list that starts null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class TicketNoticeBc
    {
        public List<uint> acctlists;
    }
}
