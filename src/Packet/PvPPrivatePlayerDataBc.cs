/*
 * Holds a player's flat values, weekwincnt and weekscore counters, and five lists, none of which
 * the class creates.
 */
using System.Collections.Generic;

namespace Packet
{
    public class PvPPrivatePlayerDataBc
    {
        public uint roomid;
        public uint acctid;
        public uint job;
        public uint level;
        public uint pf;
        public uint plvl;
        public string name;
        public string picspath;
        public uint randombuffid;
        public uint weekwincnt;
        public uint weekscore;
        /// <summary>
        /// items and runes are separate EquipItem lists; each starts null, so assign a list before
        /// calling Add.
        /// </summary>
        public List<EquipItem> items;
        public List<SkillList> skills;
        public List<EquipCostumeItem> citems;
        public List<GuildSkillList> guildskills;
        public uint guildid;
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
        public uint headcd;
        public uint facecd;
        public List<EquipItem> runes;
    }
}
