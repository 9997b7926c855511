/*
 * Holds one uint, onoff, starting at 0.
 */
namespace Packet
{
    public class NoticeMatchingBc
    {
        public uint onoff;
    }
}
