/*
 * Holds a tRFriendData created with the object, plus nickname and expiredtm.
 */
namespace Packet
{
    public class FriendAcceptCallAns
    {
        public tRFriendData info = new tRFriendData();
        public string nickname;
        public uint expiredtm;
    }
}
