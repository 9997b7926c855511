/*
 * Holds six uints, roomname and two lists; neither list is created here, which is why Program
 * assigns players before encoding.
 */
using System.Collections.Generic;

namespace Packet
{
    public class JoinRoomAns
    {
        public uint result;
        public uint roomid;
        public uint stageid;
        public uint gametype;
        public string roomname;
        public uint blessingbuffstep;
        public List<uint> blessingbuffperformingid;
        public List<RoomPlayerData> players;
        public uint cleartype;
    }
}
