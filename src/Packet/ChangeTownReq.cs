/*
 * Holds only townid; the Ans form adds result.
 */
namespace Packet
{
    public class ChangeTownReq
    {
        public uint townid;
    }
}
