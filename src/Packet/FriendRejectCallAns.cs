/*
 * Holds one string, rejectednickname, null until assigned.
 */
namespace Packet
{
    public class FriendRejectCallAns
    {
        public string rejectednickname;
    }
}
