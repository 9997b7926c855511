/*
 * Wraps ans, a list of PlayerDetailAnsUnit that starts null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class PlayerDetailAns
    {
        public List<PlayerDetailAnsUnit> ans;
    }
}
