/*
 * Holds one uint field named type, starting at 0.
 */
namespace Packet
{
    public class ChangeStageClearBc
    {
        public uint type;
    }
}
