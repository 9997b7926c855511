/*
 * Holds one uint, level, starting at 0.
 */
namespace Packet
{
    public class PlayerLevelUp
    {
        public uint level;
    }
}
