/*
 * Holds result, channelid and maxchnum as uints and nickname as a string.
 */
namespace Packet
{
    public class ChangeChannelAns
    {
        public uint result;
        public uint channelid;
        public uint maxchnum;
        public string nickname;
    }
}
