/*
 * Holds one uint, result, starting at 0, like the other Connect answers.
 */
namespace Packet
{
    public class ConnectPvpServerAns
    {
        public uint result;
    }
}
