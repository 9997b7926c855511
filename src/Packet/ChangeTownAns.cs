/*
 * Holds result and townid, both uints starting at 0.
 */
namespace Packet
{
    public class ChangeTownAns
    {
        public uint result;
        public uint townid;
    }
}
