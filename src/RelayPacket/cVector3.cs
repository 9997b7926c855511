/*
 * Float x, y and z for the RelayPacket messages, a type separate from Packet.cVector3.
 */
namespace RelayPacket
{
    public class cVector3
    {
        public float x;
        public float y;
        public float z;
    }
}
