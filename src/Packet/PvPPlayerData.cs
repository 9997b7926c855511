/*
 * Holds one player's flat values plus five lists, two of them of EquipItem; the class creates none
 * of the lists, so each starts null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class PvPPlayerData
    {
        public uint id;
        public uint job;
        public uint level;
        public string name;
        public uint host;
        public uint battleid;
        public uint amt;
        public uint tm;
        public uint teamid;
        public uint picsflag;
        public uint plvl;
        public string picspath;
        public string victorymsg;
        /// <summary>
        /// items and runes both hold EquipItem but are distinct fields; assign a list to each
        /// before calling Add.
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
