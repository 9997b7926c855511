/*
 * Same fields as FriendAcceptCallAns; info starts non-null and nickname starts null.
 */
namespace Packet
{
    public class FriendAcceptCallReq
    {
        public tRFriendData info = new tRFriendData();
        public string nickname;
        public uint expiredtm;
    }
}
