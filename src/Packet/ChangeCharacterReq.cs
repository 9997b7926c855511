/*
 * Four uints, job, level, headcd and facecd, each 0 until set.
 */
namespace Packet
{
    public class ChangeCharacterReq
    {
        public uint job;
        public uint level;
        public uint headcd;
        public uint facecd;
    }
}
