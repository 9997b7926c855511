/*
 * Same fields as ElectricWindMoveMsgDataBc: cmd, sender, receiver and dir, pos and moveDir
 * vectors.
 */
namespace RelayPacket
{
    public class WhirlWindMoveMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public cVector3 dir = new cVector3();
        public cVector3 pos = new cVector3();
        public cVector3 moveDir = new cVector3();
    }
}
