/*
 * Holds a uint named type and a message string.
 */
namespace Packet
{
    public class DuplicateLoginAns
    {
        public uint type;
        public string message;
    }
}
