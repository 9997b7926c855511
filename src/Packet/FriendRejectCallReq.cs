/*
 * Same single rejectednickname string as FriendRejectCallAns.
 */
namespace Packet
{
    public class FriendRejectCallReq
    {
        public string rejectednickname;
    }
}
