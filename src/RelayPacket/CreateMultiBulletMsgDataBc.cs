/*
 * Same fields as CreateBulletsMsgDataBc except that a positions list replaces the single pos
 * vector; both dirs and positions start null.
 */
using System.Collections.Generic;

namespace RelayPacket
{
    public class CreateMultiBulletMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public List<cVector3> dirs;
        public List<cVector3> positions;
        public int bulletId;
        public float damageRate;
        public int forceDmgAttType;
        public float forceDmgAddRate;
        public float forceDebuffTime;
        public int attackerType;
        public float attackedEffTime;
    }
}
