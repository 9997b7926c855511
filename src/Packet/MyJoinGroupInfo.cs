/*
 * Wraps roominfo, a list of GroupInfo that starts null.
 */
using System.Collections.Generic;

namespace Packet
{
    public class MyJoinGroupInfo
    {
        public List<GroupInfo> roominfo;
    }
}
