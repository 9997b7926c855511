using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Packet;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Every Write in this class follows one rule: a scalar field goes on the wire only when it
    /// differs from its default (0 for numbers, null for strings). A result of 0 therefore sends no
    /// bytes, and the receiver cannot tell 0 from absent. Example: result = 5 encodes as the two
    /// bytes 0x08 0x05, where 0x08 = (1 &lt;&lt; 3) | 0 is field 1 with varint wire type.
    /// </summary>
    private  static void Write( global::Packet.ConnectTownServerAns a, ProtoWriter b ) {
        {
            uint result = a.result;
            if( result != 0 )
            {
                // The field number and wire type written here must match case 1 in the Read below
                // and the peer's schema. A mismatch makes the reader skip or misparse the value.
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( result, b);
            }
        }
    }
    /// <summary>
    /// Every Read in this class fills the passed instance in place and returns that same instance.
    /// Fields missing from the wire keep whatever value the instance already had, so a reused
    /// object can carry stale values.
    /// </summary>
    private  static global::Packet.ConnectTownServerAns Read( global::Packet.ConnectTownServerAns a, ProtoReader b ) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, and that
        // ends the loop. An empty body leaves the instance unchanged.
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.ConnectTownServerAns arg = a;
                    {
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final one wins.
                        uint num2 = b.ReadUInt32();
                        arg.result = num2;
                    }
                }
                break;
            default:
                // Unknown field numbers are skipped rather than rejected, so a peer that sends
                // extra fields can still be read. SkipField uses the wire type from the header to
                // know how many bytes to drop.
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// Field numbers 1 to 10 all fit in a one-byte header. Example: field 10 varint is (10 &lt;&lt;
    /// 3) | 0 = 80 = 0x50. Numbers above 15 would need two bytes.
    /// </summary>
    private  static void Write( global::Packet.ConnectTownServerReq a, ProtoWriter b ) {
        {
            uint acctid = a.acctid;
            if( acctid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                // A uint varint takes 1 byte for 0..127, 2 bytes for 128..16383, and at most 5
                // bytes for uint.MaxValue.
                ProtoBuf.ProtoWriter.WriteUInt32( acctid, b);
            }
        }
        {
            uint job = a.job;
            if( job != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( job, b);
            }
        }
        {
            uint level = a.level;
            if( level != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( level, b);
            }
        }
        {
            string name = a.name;
            // A null string is omitted, but an empty string is written as a header plus a zero
            // length byte. Empty and null are therefore distinct on the wire.
            if( name != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.String, b);
                // Strings are written length-prefixed under WireType.String. The prefix is the
                // byte length of the encoded text, not the character count.
                ProtoBuf.ProtoWriter.WriteString( name, b);
            }
        }
        {
            uint guildid = a.guildid;
            if( guildid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 5, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( guildid, b);
            }
        }
        {
            // This property is stored under field 6. The field number, not the local name, is what
            // must stay stable.
            uint guildmark = a.guildmark1;
            if( guildmark != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 6, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( guildmark, b);
            }
        }
        {
            uint guildmark2 = a.guildmark2;
            if( guildmark2 != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 7, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( guildmark2, b);
            }
        }
        {
            string guildname = a.guildname;
            if( guildname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 8, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString( guildname, b);
            }
        }
        {
            uint headcd = a.headcd;
            if( headcd != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 9, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( headcd, b);
            }
        }
        {
            uint facecd = a.facecd;
            if( facecd != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 10, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( facecd, b);
            }
        }
    }
    /// <summary>
    /// Cases here must keep the same field numbers as the Write above. Reordering the cases is
    /// harmless, but renumbering one breaks compatibility with existing peers.
    /// </summary>
    private  static global::Packet.ConnectTownServerReq Read( global::Packet.ConnectTownServerReq a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.ConnectTownServerReq arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.acctid = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.ConnectTownServerReq arg2 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg2.job = num2;
                    }
                }
                break;
            case 3:
                {
                    global::Packet.ConnectTownServerReq arg3 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg3.level = num2;
                    }
                }
                break;
            case 4:
                {
                    global::Packet.ConnectTownServerReq arg4 = a;
                    {
                        // Only a non-null result replaces name, so a prior value is never cleared
                        // to null by this branch.
                        string encoded = b.ReadString();
                        if( encoded != null )
                        {
                            arg4.name = encoded;
                        }
                    }
                }
                break;
            case 5:
                {
                    global::Packet.ConnectTownServerReq arg5 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg5.guildid = num2;
                    }
                }
                break;
            case 6:
                {
                    global::Packet.ConnectTownServerReq arg6 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg6.guildmark1 = num2;
                    }
                }
                break;
            case 7:
                {
                    global::Packet.ConnectTownServerReq arg7 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg7.guildmark2 = num2;
                    }
                }
                break;
            case 8:
                {
                    global::Packet.ConnectTownServerReq arg8 = a;
                    {
                        string encoded2 = b.ReadString();
                        if( encoded2 != null )
                        {
                            arg8.guildname = encoded2;
                        }
                    }
                }
                break;
            case 9:
                {
                    global::Packet.ConnectTownServerReq arg9 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg9.headcd = num2;
                    }
                }
                break;
            case 10:
                {
                    global::Packet.ConnectTownServerReq arg10 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg10.facecd = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// Unlike the scalar fields, the nested group is written without any default check. Field 2 is
    /// present whenever this method completes, even when result is nonzero.
    /// </summary>
    private  static void Write( global::Packet.CreateGroupAns a, ProtoWriter b ) {
        {
            uint result = a.result;
            if( result != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( result, b);
            }
        }
        global::Packet.GroupInfo newgroup = a.newgroup;
	    // Nested messages use the length-delimited wire type. The header byte is (2 << 3) | 2 =
	    // 0x12.
	    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
		// StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
		// nested body is written. The header must come first and each token must be ended exactly
		// once, in nesting order, or the length is wrong and the stream becomes unreadable.
		SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
		// This call resolves to the GroupInfo overload by the static type of newgroup.
		Write(newgroup, b);
		ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    /// <summary>
    /// A nonzero result and the nested group are decoded independently. This method does not tie
    /// one to the other.
    /// </summary>
    private  static global::Packet.CreateGroupAns Read( global::Packet.CreateGroupAns a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.CreateGroupAns arg = a;
                    {
                        uint num3 = b.ReadUInt32();
                        arg.result = num3;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.CreateGroupAns arg2 = a;
                    // The existing newgroup instance is passed in, so the nested fields merge into
                    // it instead of replacing it. A second field 2 on the wire merges again into
                    // the same object.
                    global::Packet.GroupInfo encoded = arg2.newgroup;
                    // StartSubItem limits reading to the nested length, so the inner Read loop
                    // stops at the sub-item end rather than consuming the outer message.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::Packet.GroupInfo decoded = Read(encoded, b);
                    // EndSubItem must follow the inner Read before any outer field is read, so the
                    // reader resumes at the byte after the nested body.
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    // The assignment stores the instance Read returned. Because Read returns what
                    // it was given, this is the same object when one already existed.
                    arg2.newgroup = decoded;
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    private  static void Write( global::Packet.CreateGroupReq a, ProtoWriter b ) {
        {
            string roomname = a.roomname;
            if( roomname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString( roomname, b);
            }
        }
    }
    private  static global::Packet.CreateGroupReq Read( global::Packet.CreateGroupReq a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.CreateGroupReq arg = a;
                    {
                        string encoded = b.ReadString();
                        if( encoded != null )
                        {
                            arg.roomname = encoded;
                        }
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    private  static void Write( global::Packet.CreateGuildNoticeReq a, ProtoWriter b ) {
        {
            uint guildid = a.guildid;
            if( guildid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( guildid, b);
            }
        }
        {
            uint guildmark = a.guildmark1;
            if( guildmark != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( guildmark, b);
            }
        }
        {
            uint guildmark2 = a.guildmark2;
            if( guildmark2 != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( guildmark2, b);
            }
        }
        {
            string guildname = a.guildname;
            if( guildname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString( guildname, b);
            }
        }
    }
    private  static global::Packet.CreateGuildNoticeReq Read( global::Packet.CreateGuildNoticeReq a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.CreateGuildNoticeReq arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.guildid = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.CreateGuildNoticeReq arg2 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg2.guildmark1 = num2;
                    }
                }
                break;
            case 3:
                {
                    global::Packet.CreateGuildNoticeReq arg3 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg3.guildmark2 = num2;
                    }
                }
                break;
            case 4:
                {
                    global::Packet.CreateGuildNoticeReq arg4 = a;
                    {
                        string encoded = b.ReadString();
                        if( encoded != null )
                        {
                            arg4.guildname = encoded;
                        }
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// Numbering here differs from CreateRoomReq (gametype is 3 here and 2 there, roomname is 4
    /// here and 3 there). Code that copies between the two must go by property name, not field
    /// number.
    /// </summary>
    private  static void Write( global::Packet.CreateRoomAns a, ProtoWriter b ) {
        {
            uint stageid = a.stageid;
            if( stageid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( stageid, b);
            }
        }
        {
            uint roomid = a.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, b);
            }
        }
        {
            uint gametype = a.gametype;
            if( gametype != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( gametype, b);
            }
        }
        {
            string roomname = a.roomname;
            if( roomname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString( roomname, b);
            }
        }
    }
    private  static global::Packet.CreateRoomAns Read( global::Packet.CreateRoomAns a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.CreateRoomAns arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.stageid = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.CreateRoomAns arg2 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg2.roomid = num2;
                    }
                }
                break;
            case 3:
                {
                    global::Packet.CreateRoomAns arg3 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg3.gametype = num2;
                    }
                }
                break;
            case 4:
                {
                    global::Packet.CreateRoomAns arg4 = a;
                    {
                        string encoded = b.ReadString();
                        if( encoded != null )
                        {
                            arg4.roomname = encoded;
                        }
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// password travels as a plain length-prefixed string field. This method applies no
    /// transformation to it.
    /// </summary>
    private  static void Write( global::Packet.CreateRoomReq a, ProtoWriter b ) {
        {
            uint stageid = a.stageid;
            if( stageid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( stageid, b);
            }
        }
        {
            uint gametype = a.gametype;
            if( gametype != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( gametype, b);
            }
        }
        {
            string roomname = a.roomname;
            if( roomname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString( roomname, b);
            }
        }
        {
            string password = a.password;
            if( password != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString( password, b);
            }
        }
        {
            uint cleartype = a.cleartype;
            if( cleartype != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 5, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( cleartype, b);
            }
        }
    }
    private  static global::Packet.CreateRoomReq Read( global::Packet.CreateRoomReq a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.CreateRoomReq arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.stageid = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.CreateRoomReq arg2 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg2.gametype = num2;
                    }
                }
                break;
            case 3:
                {
                    global::Packet.CreateRoomReq arg3 = a;
                    {
                        string encoded = b.ReadString();
                        if( encoded != null )
                        {
                            arg3.roomname = encoded;
                        }
                    }
                }
                break;
            case 4:
                {
                    global::Packet.CreateRoomReq arg4 = a;
                    {
                        string encoded = b.ReadString();
                        if( encoded != null )
                        {
                            arg4.password = encoded;
                        }
                    }
                }
                break;
            case 5:
                {
                    global::Packet.CreateRoomReq arg5 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg5.cleartype = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// The three coordinates are floats encoded as Fixed32, so each present axis always costs 1
    /// header byte plus 4 little-endian bytes. Example: x alone gives header 0x0D = (1 &lt;&lt; 3)
    /// | 5 followed by 4 bytes.
    /// </summary>
    private  static void Write( global::Packet.cVector3 a, ProtoWriter b ) {
        if( a == null ) return;
        {
            float x = a.x;
            // 0f compares equal to -0f, so a negative zero is omitted and reads back as the
            // receiver's existing value. NaN is not equal to 0f, so NaN is written.
            if( x != 0f )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Fixed32, b);
                ProtoBuf.ProtoWriter.WriteSingle( x, b);
            }
        }
        {
            float y = a.y;
            if( y != 0f )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Fixed32, b);
                ProtoBuf.ProtoWriter.WriteSingle( y, b);
            }
        }
        {
            float z = a.z;
            if( z != 0f )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Fixed32, b);
                ProtoBuf.ProtoWriter.WriteSingle( z, b);
            }
        }
    }
    /// <summary>
    /// Axes absent from the wire keep the value already in the instance. An all-zero vector
    /// produces an empty body and leaves all three axes untouched on read.
    /// </summary>
    private  static global::Packet.cVector3 Read( global::Packet.cVector3 a, ProtoReader b ) {
        if( a == null ) a = new global::Packet.cVector3();
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.cVector3 arg = a;
                    {
                        // ReadSingle expects the Fixed32 wire type that Write uses. A peer sending
                        // these as varints would not decode as floats.
                        float num2 = b.ReadSingle();
                        arg.x = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.cVector3 arg2 = a;
                    {
                        float num2 = b.ReadSingle();
                        arg2.y = num2;
                    }
                }
                break;
            case 3:
                {
                    global::Packet.cVector3 arg3 = a;
                    {
                        float num2 = b.ReadSingle();
                        arg3.z = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// Only nonzero result and roomid are sent. A message with both zero has an empty body.
    /// </summary>
    private  static void Write( global::Packet.DeportRoomAns a, ProtoWriter b ) {
        {
            uint result = a.result;
            if( result != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( result, b);
            }
        }
        {
            uint roomid = a.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, b);
            }
        }
    }
    private  static global::Packet.DeportRoomAns Read( global::Packet.DeportRoomAns a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DeportRoomAns arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.result = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.DeportRoomAns arg2 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg2.roomid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// Field order here is roomid then acctid, which matches DeportRoomReq for fields 1 and 2.
    /// DeportRoomReq adds gamemode and hostid as fields 3 and 4.
    /// </summary>
    private  static void Write( global::Packet.DeportRoomBc a, ProtoWriter b ) {
        {
            uint roomid = a.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, b);
            }
        }
        {
            uint acctid = a.acctid;
            if( acctid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( acctid, b);
            }
        }
    }
    private  static global::Packet.DeportRoomBc Read( global::Packet.DeportRoomBc a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DeportRoomBc arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.roomid = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.DeportRoomBc arg2 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg2.acctid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// This message has only roomid. When roomid is 0, nothing is written at all.
    /// </summary>
    private  static void Write( global::Packet.DeportRoomInf a, ProtoWriter b ) {
        {
            uint roomid = a.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, b);
            }
        }
    }
    private  static global::Packet.DeportRoomInf Read( global::Packet.DeportRoomInf a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DeportRoomInf arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.roomid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    private  static void Write( global::Packet.DeportRoomReq a, ProtoWriter b ) {
        {
            uint roomid = a.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, b);
            }
        }
        {
            uint acctid = a.acctid;
            if( acctid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( acctid, b);
            }
        }
        {
            uint gamemode = a.gamemode;
            if( gamemode != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( gamemode, b);
            }
        }
        {
            uint hostid = a.hostid;
            if( hostid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( hostid, b);
            }
        }
    }
    private  static global::Packet.DeportRoomReq Read( global::Packet.DeportRoomReq a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DeportRoomReq arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.roomid = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.DeportRoomReq arg2 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg2.acctid = num2;
                    }
                }
                break;
            case 3:
                {
                    global::Packet.DeportRoomReq arg3 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg3.gamemode = num2;
                    }
                }
                break;
            case 4:
                {
                    global::Packet.DeportRoomReq arg4 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg4.hostid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// DisbandGroupAns and DeportRoomAns share the same layout (result = 1, roomid = 2), so either
    /// can read the other's bytes.
    /// </summary>
    private  static void Write( global::Packet.DisbandGroupAns a, ProtoWriter b ) {
        {
            uint result = a.result;
            if( result != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( result, b);
            }
        }
        {
            uint roomid = a.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, b);
            }
        }
    }
    private  static global::Packet.DisbandGroupAns Read( global::Packet.DisbandGroupAns a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DisbandGroupAns arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.result = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.DisbandGroupAns arg2 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg2.roomid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    private  static void Write( global::Packet.DisbandGroupBc a, ProtoWriter b ) {
        {
            uint roomid = a.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, b);
            }
        }
    }
    private  static global::Packet.DisbandGroupBc Read( global::Packet.DisbandGroupBc a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DisbandGroupBc arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.roomid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    private  static void Write( global::Packet.DisbandGroupReq a, ProtoWriter b ) {
        {
            uint roomid = a.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, b);
            }
        }
    }
    private  static global::Packet.DisbandGroupReq Read( global::Packet.DisbandGroupReq a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DisbandGroupReq arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.roomid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    private  static void Write( global::Packet.DisbandGuildNoticeAns a, ProtoWriter b ) {
        {
            uint guildid = a.guildid;
            if( guildid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( guildid, b);
            }
        }
    }
    private  static global::Packet.DisbandGuildNoticeAns Read( global::Packet.DisbandGuildNoticeAns a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DisbandGuildNoticeAns arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.guildid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    private  static void Write( global::Packet.DisbandGuildNoticeReq a, ProtoWriter b ) {
        {
            uint guildid = a.guildid;
            if( guildid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( guildid, b);
            }
        }
    }
    private  static global::Packet.DisbandGuildNoticeReq Read( global::Packet.DisbandGuildNoticeReq a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DisbandGuildNoticeReq arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.guildid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// type is a plain uint here. Any meaning attached to its values lies outside this serializer.
    /// </summary>
    private  static void Write( global::Packet.DuplicateLoginAns a, ProtoWriter b ) {
        {
            uint type = a.type;
            if( type != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( type, b);
            }
        }
        {
            string message = a.message;
            if( message != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString( message, b);
            }
        }
    }
    private  static global::Packet.DuplicateLoginAns Read( global::Packet.DuplicateLoginAns a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.DuplicateLoginAns arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.type = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.DuplicateLoginAns arg2 = a;
                    {
                        string encoded = b.ReadString();
                        if( encoded != null )
                        {
                            arg2.message = encoded;
                        }
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// result and townid follow the zero-omission rule, but pos below is written unconditionally,
    /// like newgroup in CreateGroupAns.
    /// </summary>
    private  static void Write( global::Packet.EnterTownAns a, ProtoWriter b ) {
        {
            uint result = a.result;
            if( result != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( result, b);
            }
        }
        {
            uint townid = a.townid;
            if( townid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( townid, b);
            }
        }
        global::Packet.cVector3 pos = a.pos;
	    // Field 3 uses the length-delimited header (3 << 3) | 2 = 0x1A even though cVector3 only
	    // holds floats. The nested body carries its own Fixed32 fields.
	    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
		// The start/end token pairing must enclose exactly the cVector3 body. Writing anything
		// else between these calls would be counted inside the nested length.
		SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
		Write(pos, b);
		ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    private  static global::Packet.EnterTownAns Read( global::Packet.EnterTownAns a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.EnterTownAns arg = a;
                    {
                        uint num3 = b.ReadUInt32();
                        arg.result = num3;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.EnterTownAns arg2 = a;
                    {
                        uint num3 = b.ReadUInt32();
                        arg2.townid = num3;
                    }
                }
                break;
            case 3:
                {
                    global::Packet.EnterTownAns arg3 = a;
                    // Passing the current pos lets a repeated field 3 merge axis by axis. An axis
                    // present only in the earlier occurrence survives.
                    global::Packet.cVector3 encoded = arg3.pos;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The inner loop ends at the sub-item boundary set by StartSubItem, not at the
                    // end of the whole message.
                    global::Packet.cVector3 decoded = Read(encoded, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    arg3.pos = decoded;
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    private  static void Write( global::Packet.EnterTownReq a, ProtoWriter b ) {
        {
            uint townid = a.townid;
            if( townid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( townid, b);
            }
        }
    }
    private  static global::Packet.EnterTownReq Read( global::Packet.EnterTownReq a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.EnterTownReq arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.townid = num2;
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
    /// <summary>
    /// Fields 1 to 6 are varints and 7 to 8 are strings. optid and optvalue are carried as text, so
    /// any structure inside them is up to the caller.
    /// </summary>
    private  static void Write( global::Packet.EquipCostumeItem a, ProtoWriter b ) {
        {
            uint itemid = a.itemid;
            if( itemid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( itemid, b);
            }
        }
        {
            uint itemcd = a.itemcd;
            if( itemcd != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( itemcd, b);
            }
        }
        {
            // A slot or show of 0 is indistinguishable from absent. A receiver reusing an instance
            // keeps its previous slot when 0 is sent.
            uint slot = a.slot;
            if( slot != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( slot, b);
            }
        }
        {
            uint job = a.job;
            if( job != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( job, b);
            }
        }
        {
            uint parts = a.parts;
            if( parts != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 5, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( parts, b);
            }
        }
        {
            uint show = a.show;
            if( show != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 6, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32( show, b);
            }
        }
        {
            string optid = a.optid;
            if( optid != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 7, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString( optid, b);
            }
        }
        {
            string optvalue = a.optvalue;
            if( optvalue != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 8, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString( optvalue, b);
            }
        }
    }
    /// <summary>
    /// Repeated fields overwrite individually, so a stream with field 3 twice keeps the later slot
    /// while all other fields are unaffected.
    /// </summary>
    private  static global::Packet.EquipCostumeItem Read( global::Packet.EquipCostumeItem a, ProtoReader b ) {
        int num;
        while( (num = b.ReadFieldHeader()) > 0 ) {
            switch( num ) {
            case 1:
                {
                    global::Packet.EquipCostumeItem arg = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg.itemid = num2;
                    }
                }
                break;
            case 2:
                {
                    global::Packet.EquipCostumeItem arg2 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg2.itemcd = num2;
                    }
                }
                break;
            case 3:
                {
                    global::Packet.EquipCostumeItem arg3 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg3.slot = num2;
                    }
                }
                break;
            case 4:
                {
                    global::Packet.EquipCostumeItem arg4 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg4.job = num2;
                    }
                }
                break;
            case 5:
                {
                    global::Packet.EquipCostumeItem arg5 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg5.parts = num2;
                    }
                }
                break;
            case 6:
                {
                    global::Packet.EquipCostumeItem arg6 = a;
                    {
                        uint num2 = b.ReadUInt32();
                        arg6.show = num2;
                    }
                }
                break;
            case 7:
                {
                    global::Packet.EquipCostumeItem arg7 = a;
                    {
                        string encoded = b.ReadString();
                        // An empty optid is assigned, since only null is filtered. An empty string
                        // on the wire replaces any previous text.
                        if( encoded != null )
                        {
                            arg7.optid = encoded;
                        }
                    }
                }
                break;
            case 8:
                {
                    global::Packet.EquipCostumeItem arg8 = a;
                    {
                        string encoded = b.ReadString();
                        if( encoded != null )
                        {
                            arg8.optvalue = encoded;
                        }
                    }
                }
                break;
            default:
                b.SkipField();
                break;
            }
        }
        return a;
    }
}
