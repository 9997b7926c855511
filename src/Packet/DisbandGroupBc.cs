/*
 * Holds only roomid; the Ans form adds result.
 */
namespace Packet
{
    public class DisbandGroupBc
    {
        public uint roomid;
    }
}
