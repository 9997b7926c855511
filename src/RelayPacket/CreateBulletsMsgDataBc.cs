/*
 * Holds cmd, sender, receiver, a dirs list that starts null and a single pos vector, plus bulletId
 * and rate, debuff and attacker values.
 */
using System.Collections.Generic;

namespace RelayPacket
{
    public class CreateBulletsMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public List<cVector3> dirs;
        public cVector3 pos = new cVector3();
        public int bulletId;
        public float damageRate;
        public int forceDmgAttType;
        public float forceDmgAddRate;
        public float forceDebuffTime;
        public int attackerType;
        public float attackedEffTime;
    }
}
