/*
 * Holds one uint, result, which is 0 on a new instance.
 */
namespace Packet
{
    public class ChangeCharacterAns
    {
        public uint result;
    }
}
