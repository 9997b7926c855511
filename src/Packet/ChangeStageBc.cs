/*
 * Holds one uint, stageid, starting at 0.
 */
namespace Packet
{
    public class ChangeStageBc
    {
        public uint stageid;
    }
}
