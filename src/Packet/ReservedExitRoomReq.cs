/*
 * Carries one unsigned flag value, zero until set.
 */
namespace Packet
{
    public class ReservedExitRoomReq
    {
        public uint flag;
    }
}
