/*
 * Holds loaded, tickcount and delaytick as uints and a skilllist string.
 */
namespace Packet
{
    public class PvPGameLoadedReq
    {
        public uint loaded;
        public string skilllist;
        public uint tickcount;
        public uint delaytick;
    }
}
