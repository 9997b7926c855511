/*
 * Holds a RoomData list in a field named players; it starts null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class WaitRoomListAns
    {
        public List<RoomData> players;
    }
}
