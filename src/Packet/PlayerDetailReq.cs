/*
 * Wraps acctids, a List<uint> with no initializer, so it is null until set.
 */
using System.Collections.Generic;

namespace Packet
{
    public class PlayerDetailReq
    {
        public List<uint> acctids;
    }
}
