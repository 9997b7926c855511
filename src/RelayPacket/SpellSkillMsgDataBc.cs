/*
 * Holds cmd, sender, receiver and one int hitEffId, no vectors.
 */
namespace RelayPacket
{
    public class SpellSkillMsgDataBc
    {
        public int cmd;
        public string sender;
        public string receiver;
        public int hitEffId;
    }
}
