/*
 * Holds roomid, roomname, leaderid and roominfo, a member list that starts null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class GroupInfo
    {
        public uint roomid;
        public string roomname;
        public uint leaderid;
        public List<GroupMemberInfo> roominfo;
    }
}
