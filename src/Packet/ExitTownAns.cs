/*
 * Holds result and state, both uints starting at 0.
 */
namespace Packet
{
    public class ExitTownAns
    {
        public uint result;
        public uint state;
    }
}
