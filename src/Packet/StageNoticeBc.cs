/*
 * Holds one uint list, acctlists, which starts null until assigned.
 */
using System.Collections.Generic;

namespace Packet
{
    public class StageNoticeBc
    {
        public List<uint> acctlists;
    }
}
