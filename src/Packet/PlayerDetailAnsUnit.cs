/*
 * Describes one player with eight uints, two strings, a cVector3 pos allocated at construction,
 * and two item lists, items and citems, that start null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class PlayerDetailAnsUnit
    {
        public uint uversion;
        public uint acctid;
        public uint jobcd;
        public uint level;
        public string name;
        public cVector3 pos = new cVector3();
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
        public uint headcd;
        public uint facecd;
        public List<EquipItem> items;
        public List<EquipCostumeItem> citems;
    }
}
