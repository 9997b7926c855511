/*
 * Holds result, roomid, gametype and a RoomPlayerData list that starts null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class PvPJoinRoomAns
    {
        public uint result;
        public uint roomid;
        public uint gametype;
        public List<RoomPlayerData> players;
    }
}
