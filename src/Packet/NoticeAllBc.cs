/*
 * Holds one string, message, null until assigned.
 */
namespace Packet
{
    public class NoticeAllBc
    {
        public string message;
    }
}
