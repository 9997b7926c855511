/*
 * Describes one item with six uints and two strings, optid and optvalue, which stay null until
 * set.
 */
namespace Packet
{
    public class EquipCostumeItem
    {
        public uint itemid;
        public uint itemcd;
        public uint slot;
        public uint job;
        public uint parts;
        public uint show;
        public string optid;
        public string optvalue;
    }
}
