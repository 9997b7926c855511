/*
 * Holds cmd, sender and receiver, one dir and pos pair created non-null, a bulletId, and float and
 * int values such as damageRate, scale and dropDelay.
 */
namespace RelayPacket
{
    public class CreateBulletMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public cVector3 dir = new cVector3();
        public cVector3 pos = new cVector3();
        public int bulletId;
        public float damageRate;
        public int forceDmgAttType;
        public float forceDmgAddRate;
        public float forceDebuffTime;
        public float dropDelay;
        public float scale;
        public int attackerType;
        public float attackedEffTime;
    }
}
