/*
 * Holds cmd, sender and receiver, basePos and baseDir vectors created non-null, a float radius,
 * and int monId, monLv, monGrade and monCount.
 */
namespace RelayPacket
{
    public class CreateMonstersMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public cVector3 basePos = new cVector3();
        public cVector3 baseDir = new cVector3();
        public float radius;
        public int monId;
        public int monLv;
        public int monGrade;
        public int monCount;
    }
}
