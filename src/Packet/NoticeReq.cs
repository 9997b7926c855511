/*
 * Same msg1 and msg2 strings as NoticeBc.
 */
namespace Packet
{
    public class NoticeReq
    {
        public string msg1;
        public string msg2;
    }
}
