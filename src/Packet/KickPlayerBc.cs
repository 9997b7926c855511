/*
 * Holds a uint type and a message string, like DuplicateLoginAns.
 */
namespace Packet
{
    public class KickPlayerBc
    {
        public uint type;
        public string message;
    }
}
