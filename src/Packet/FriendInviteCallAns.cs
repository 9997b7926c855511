/*
 * Holds a pre-allocated tRFriendData as info and a nickname string.
 */
namespace Packet
{
    public class FriendInviteCallAns
    {
        public tRFriendData info = new tRFriendData();
        public string nickname;
    }
}
