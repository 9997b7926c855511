/*
 * Holds result and townid plus a cVector3 allocated at construction, so pos starts non-null.
 */
namespace Packet
{
    public class EnterTownAns
    {
        public uint result;
        public uint townid;
        public cVector3 pos = new cVector3();
    }
}
