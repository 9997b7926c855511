/*
 * Holds two strings, msg1 and msg2, both null until set.
 */
namespace Packet
{
    public class NoticeBc
    {
        public string msg1;
        public string msg2;
    }
}
