/*
 * Holds seven uints plus bufflist, a List<uint> with no initializer, so it is null on a new
 * instance.
 */
using System.Collections.Generic;

namespace Packet
{
    public class GameLoadedBc
    {
        public uint result;
        public uint acctid;
        public uint randombuffid;
        public uint blessingbuffstep;
        public uint coin;
        public uint ruby;
        public uint buffcnt;
        public List<uint> bufflist;
    }
}
