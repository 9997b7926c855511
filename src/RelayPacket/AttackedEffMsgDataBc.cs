/*
 * Holds cmd, sender and receiver, three vectors pos, forceOrigin and force created non-null, and
 * attackedEffType, attackedEffTime and attackerType values.
 */
namespace RelayPacket
{
    public class AttackedEffMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public cVector3 pos = new cVector3();
        public cVector3 forceOrigin = new cVector3();
        public cVector3 force = new cVector3();
        public int attackedEffType;
        public float attackedEffTime;
        public int attackerType;
    }
}
