/*
 * Same single message string as NoticeAllBc.
 */
namespace Packet
{
    public class NoticeAllReq
    {
        public string message;
    }
}
