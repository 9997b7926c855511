/*
 * Describes one item with ten uints, the float abilityrange, four int fields, four strings and a
 * list of int.
 */
using System.Collections.Generic;

namespace Packet
{
    public class EquipItem
    {
        public uint itemid;
        public uint itemcd;
        public uint slot;
        public uint job;
        public uint parts;
        public uint quality;
        public float abilityrange;
        public uint grade;
        public uint level;
        public uint exp;
        public uint att;
        public string mo;
        public string optid;
        public string optvalue;
        public int rankopen;
        public string rankopt;
        public int show;
        public int skc;
        public int skl;
        /// <summary>
        /// runeslot has no initializer, so it is null on a new instance; assign a list before
        /// calling Add on it.
        /// </summary>
        public List<int> runeslot;
    }
}
