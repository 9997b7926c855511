/*
 * Holds roomid, refusalacctid and the refusalname string, which starts null.
 */
namespace Packet
{
    public class RefusalGroupInf
    {
        public uint roomid;
        public uint refusalacctid;
        public string refusalname;
    }
}
