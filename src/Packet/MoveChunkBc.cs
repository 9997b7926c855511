/*
 * Groups three lists, of MoveToUnit, IdleUnit and StateUnit, each null until assigned.
 */
using System.Collections.Generic;

namespace Packet
{
    public class MoveChunkBc
    {
        public List<MoveToUnit> move;
        public List<IdleUnit> idle;
        public List<StateUnit> state;
    }
}
