/*
 * Same info and nickname fields as FriendInviteCallAns.
 */
namespace Packet
{
    public class FriendInviteCallReq
    {
        public tRFriendData info = new tRFriendData();
        public string nickname;
    }
}
