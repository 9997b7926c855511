/*
 * Pairs acctid with a RoomPlayerData allocated at construction, so player starts non-null.
 */
namespace Packet
{
    public class ChangeCharacterBc
    {
        public uint acctid;
        public RoomPlayerData player = new RoomPlayerData();
    }
}
