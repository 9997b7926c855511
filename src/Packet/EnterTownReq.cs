/*
 * Holds only townid; the Ans form adds result and pos.
 */
namespace Packet
{
    public class EnterTownReq
    {
        public uint townid;
    }
}
