/*
 * Holds a player's flat values plus five lists, including separate items and runes lists of
 * EquipItem, all null at construction.
 */
using System.Collections.Generic;

namespace Packet
{
    public class StartGamePlayerData
    {
        public uint id;
        public uint job;
        public uint level;
        public string name;
        public uint host;
        public uint battleid;
        public uint amt;
        public uint tm;
        public uint plvl;
        public uint picsflag;
        public string picspath;
        /// <summary>
        /// Each list field needs a list assigned before Add, since none is created here.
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
