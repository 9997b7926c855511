/*
 * Carries result and state, both uints starting at 0.
 */
namespace Packet
{
    public class PVEGameReadyAns
    {
        public uint result;
        public uint state;
    }
}
