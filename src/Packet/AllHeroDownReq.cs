/*
 * Same single uint result field as AllHeroDownBc, defaulting to 0.
 */
namespace Packet
{
    public class AllHeroDownReq
    {
        public uint result;
    }
}
