/*
 * Holds cmd, sender and receiver, pos, forceOrigin and force vectors created non-null, float
 * values such as dmg, admg and resultHp, and two bool flags.
 */
namespace RelayPacket
{
    public class AttackedMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public cVector3 pos = new cVector3();
        public cVector3 forceOrigin = new cVector3();
        public cVector3 force = new cVector3();
        public float dmg;
        public float admg;
        public int attackedEffType;
        public float resultHp;
        public int attType;
        public float forceDebuffTime;
        /// <summary>
        /// isDOG and isCR are plain bools that default to false.
        /// </summary>
        public bool isDOG;
        public bool isCR;
        public float HPA;
        public float attackedEffTime;
        public int attackerType;
        public float admgDebuff;
    }
}
