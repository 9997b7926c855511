/*
 * Carries result, rubyamt and wincnt as unsigned integers, zero by default.
 */
namespace Packet
{
    public class PvPReviveAns
    {
        public uint result;
        public uint rubyamt;
        public uint wincnt;
    }
}
