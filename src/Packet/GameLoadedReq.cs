/*
 * Holds loaded, a skilllist string, and bufflist, a list that stays null until assigned.
 */
using System.Collections.Generic;

namespace Packet
{
    public class GameLoadedReq
    {
        public uint loaded;
        public string skilllist;
        public List<uint> bufflist;
    }
}
