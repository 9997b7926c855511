/*
 * Holds one uint, result, in the same shape as ConnectGameServerAns.
 */
namespace Packet
{
    public class ConnectTownServerAns
    {
        public uint result;
    }
}
