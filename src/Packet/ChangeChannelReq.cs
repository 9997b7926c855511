/*
 * Holds channelid and nickname; the Ans form adds result and maxchnum.
 */
namespace Packet
{
    public class ChangeChannelReq
    {
        public uint channelid;
        public string nickname;
    }
}
