/*
 * Holds a single uint, result, which defaults to 0.
 */
namespace Packet
{
    public class AllHeroDownBc
    {
        public uint result;
    }
}
