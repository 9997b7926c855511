/*
 * Holds two name strings, playernm and revivednm, and an unsigned rubyamt.
 */
namespace Packet
{
    public class ReviveBc
    {
        public string playernm;
        public string revivednm;
        public uint rubyamt;
    }
}
