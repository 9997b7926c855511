/*
 * Holds twelve uints, three strings, and a list of blessing ids; several field names match
 * JoinRoomAns and ConnectGameServerReq.
 */
using System.Collections.Generic;

namespace Packet
{
    public class JoinRoomBc
    {
        public uint roomid;
        public uint acctid;
        public uint job;
        public uint level;
        public uint pf;
        public uint plvl;
        public string name;
        public string picspath;
        public uint randombuffid;
        public uint blessingbuffstep;
        /// <summary>
        /// This list has no initializer, so it is null on a new instance; assign a list before
        /// adding ids.
        /// </summary>
        public List<uint> blessingbuffperformingid;
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
        public uint headcd;
        public uint facecd;
    }
}
