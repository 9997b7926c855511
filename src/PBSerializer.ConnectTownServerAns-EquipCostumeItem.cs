/*
 * Converts a set of Packet message objects to and from the protobuf wire format through paired
 * static Write and Read overloads on the partial PBSerializer type model. Each Write emits a field
 * header (field number plus wire type) followed by the value. It skips an unsigned integer equal
 * to 0, a float equal to 0f and a null string, so a member holding its default leaves no bytes at
 * all. Each Read loops over headers until the reader returns 0, copies each known field into the
 * object it was handed, skips unknown numbers and returns that object. CreateGroupAns and
 * EnterTownAns nest GroupInfo and cVector3 as length-delimited sub-items, bracketing the inner
 * Write or Read with StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Packet;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Emits only field 1. A result of 0 produces an empty message, and the matching Read then
    /// leaves obj.result at whatever value the object already held.
    /// </summary>
    private  static void Write( global::Packet.ConnectTownServerAns obj, ProtoWriter writer ) {
        {
            uint result = obj.result;
            // This is the default-value rule. For result = 150 the output is the header byte 0x08
            // (field 1 shifted left three bits, Variant wire type 0), then the varint bytes 0x96
            // 0x01. For result = 0 nothing is written.
            if( result != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( result, writer);
            }
        }
    }
    /// <summary>
    /// Fills the given obj in place and returns the same reference. No instance is created here, so
    /// the caller must pass a non-null object for any field to be assigned.
    /// </summary>
    private  static global::Packet.ConnectTownServerAns Read( global::Packet.ConnectTownServerAns obj, ProtoReader reader ) {
        int field;
        // ReadFieldHeader returns the number of the next field, or 0 when the input or the current
        // sub-item is used up. Field numbers are positive, so the > 0 test separates data from the
        // end.
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            // Fields may arrive in any order and may repeat. Each case simply overwrites the
            // member, so the last occurrence of a number wins.
            case 1:
                {
                    {
                        uint result = reader.ReadUInt32();
                        obj.result = result;
                    }
                }
                break;
            default:
                // An unknown field number is consumed using the wire type from its header, which
                // keeps the reader aligned on the next header. Messages that carry extra fields
                // therefore still parse.
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes up to ten fields in ascending number order, 1 through 10, each behind its own default
    /// check. These numbers must match the cases in the Read overload below, or values land in the
    /// wrong members on the receiving side.
    /// </summary>
    private  static void Write( global::Packet.ConnectTownServerReq obj, ProtoWriter writer ) {
        {
            uint acctid = obj.acctid;
            if( acctid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( acctid, writer);
            }
        }
        {
            uint job = obj.job;
            if( job != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( job, writer);
            }
        }
        {
            uint level = obj.level;
            if( level != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( level, writer);
            }
        }
        {
            // Strings are left out only when null. Any non-null string goes out as a
            // length-delimited field with the String wire type.
            string name = obj.name;
            if( name != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( name, writer);
            }
        }
        {
            uint guildid = obj.guildid;
            if( guildid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 5, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( guildid, writer);
            }
        }
        {
            // Field 6 takes its value from guildmark1, and case 6 of the Read stores it back into
            // guildmark1. The local name differs, but the pairing of member and number is
            // symmetric.
            uint guildmark = obj.guildmark1;
            if( guildmark != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 6, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( guildmark, writer);
            }
        }
        {
            uint guildmark2 = obj.guildmark2;
            if( guildmark2 != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 7, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( guildmark2, writer);
            }
        }
        {
            string guildname = obj.guildname;
            if( guildname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 8, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( guildname, writer);
            }
        }
        {
            uint headcd = obj.headcd;
            if( headcd != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 9, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( headcd, writer);
            }
        }
        {
            uint facecd = obj.facecd;
            if( facecd != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 10, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( facecd, writer);
            }
        }
    }
    /// <summary>
    /// Decodes the ten fields written above into obj. A member whose field is absent keeps its
    /// current value, so a reused object can retain stale non-zero data for any field the sender
    /// left at 0.
    /// </summary>
    private  static global::Packet.ConnectTownServerReq Read( global::Packet.ConnectTownServerReq obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint acctid = reader.ReadUInt32();
                        obj.acctid = acctid;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint job = reader.ReadUInt32();
                        obj.job = job;
                    }
                }
                break;
            case 3:
                {
                    {
                        uint level = reader.ReadUInt32();
                        obj.level = level;
                    }
                }
                break;
            case 4:
                {
                    {
                        string name = reader.ReadString();
                        // A null from ReadString leaves the existing name untouched rather than
                        // clearing it. Only a string that is actually read replaces the member.
                        if( name != null )
                        {
                            obj.name = name;
                        }
                    }
                }
                break;
            case 5:
                {
                    {
                        uint guildid = reader.ReadUInt32();
                        obj.guildid = guildid;
                    }
                }
                break;
            case 6:
                {
                    {
                        uint guildmark1 = reader.ReadUInt32();
                        obj.guildmark1 = guildmark1;
                    }
                }
                break;
            case 7:
                {
                    {
                        uint guildmark2 = reader.ReadUInt32();
                        obj.guildmark2 = guildmark2;
                    }
                }
                break;
            case 8:
                {
                    {
                        string guildname = reader.ReadString();
                        if( guildname != null )
                        {
                            obj.guildname = guildname;
                        }
                    }
                }
                break;
            case 9:
                {
                    {
                        uint headcd = reader.ReadUInt32();
                        obj.headcd = headcd;
                    }
                }
                break;
            case 10:
                {
                    {
                        uint facecd = reader.ReadUInt32();
                        obj.facecd = facecd;
                    }
                }
                break;
            default:
                // Skipped fields are not stored anywhere on obj. Writing the object out again
                // therefore drops them.
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes result under the usual zero rule, then writes newgroup as field 2 without any check
    /// on the reference. The nested bytes come from the GroupInfo overload of Write.
    /// </summary>
    private  static void Write( global::Packet.CreateGroupAns obj, ProtoWriter writer ) {
        {
            uint result = obj.result;
            if( result != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( result, writer);
            }
        }
        global::Packet.GroupInfo newgroup = obj.newgroup;
	    // The String wire type marks a length-delimited field. For a nested message the length is
	    // only known once the inner Write has finished, which is why the body is wrapped in a
	    // sub-item.
	    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		// StartSubItem opens the nested block and returns a token. EndSubItem must receive that
		// same token after the inner Write, and must not be skipped, or the length prefix and the
		// writer's state stay unbalanced.
		SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
		// Overload resolution chooses the GroupInfo Write here because newgroup is statically
		// typed as GroupInfo.
		Write(newgroup, writer);
		ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    /// <summary>
    /// Reads result directly and field 2 as a nested GroupInfo. Any other number is skipped.
    /// </summary>
    private  static global::Packet.CreateGroupAns Read( global::Packet.CreateGroupAns obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint result = reader.ReadUInt32();
                        obj.result = result;
                    }
                }
                break;
            case 2:
                {
                    // The current newgroup is passed in so the GroupInfo Read can fill it. If
                    // field 2 appears twice, the second occurrence is applied to the result of the
                    // first.
                    global::Packet.GroupInfo newgroup = obj.newgroup;
                    // StartSubItem reads the length prefix and bounds the reader. The nested
                    // Read's header loop then stops at the end of this sub-message instead of
                    // consuming the outer message's remaining fields.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Packet.GroupInfo decoded = Read(newgroup, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The returned reference is stored back after EndSubItem because a nested Read
                    // may hand back a different instance from the one passed in. The cVector3
                    // overload does exactly that when given null.
                    obj.newgroup = decoded;
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Carries one string, roomname, as field 1. A null roomname yields an empty message.
    /// </summary>
    private  static void Write( global::Packet.CreateGroupReq obj, ProtoWriter writer ) {
        {
            string roomname = obj.roomname;
            if( roomname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( roomname, writer);
            }
        }
    }
    /// <summary>
    /// roomname is replaced only when field 1 is present and reads back non-null. Otherwise obj
    /// keeps its earlier value.
    /// </summary>
    private  static global::Packet.CreateGroupReq Read( global::Packet.CreateGroupReq obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        string roomname = reader.ReadString();
                        if( roomname != null )
                        {
                            obj.roomname = roomname;
                        }
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Numbering restarts at 1 for guildid here, so these guild members carry different numbers
    /// than in ConnectTownServerReq, where guildid is 5. Each message type has its own numbering,
    /// and only its paired Read has to agree with it.
    /// </summary>
    private  static void Write( global::Packet.CreateGuildNoticeReq obj, ProtoWriter writer ) {
        {
            uint guildid = obj.guildid;
            if( guildid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( guildid, writer);
            }
        }
        {
            uint guildmark = obj.guildmark1;
            if( guildmark != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( guildmark, writer);
            }
        }
        {
            uint guildmark2 = obj.guildmark2;
            if( guildmark2 != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( guildmark2, writer);
            }
        }
        {
            string guildname = obj.guildname;
            if( guildname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( guildname, writer);
            }
        }
    }
    /// <summary>
    /// Fills guildid, guildmark1, guildmark2 and guildname from fields 1 to 4 in the same mapping
    /// as the Write above. Any higher number is skipped.
    /// </summary>
    private  static global::Packet.CreateGuildNoticeReq Read( global::Packet.CreateGuildNoticeReq obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint guildid = reader.ReadUInt32();
                        obj.guildid = guildid;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint guildmark1 = reader.ReadUInt32();
                        obj.guildmark1 = guildmark1;
                    }
                }
                break;
            case 3:
                {
                    {
                        uint guildmark2 = reader.ReadUInt32();
                        obj.guildmark2 = guildmark2;
                    }
                }
                break;
            case 4:
                {
                    {
                        string guildname = reader.ReadString();
                        if( guildname != null )
                        {
                            obj.guildname = guildname;
                        }
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Four fields: stageid 1, roomid 2, gametype 3 and roomname 4. Each is omitted at its default.
    /// </summary>
    private  static void Write( global::Packet.CreateRoomAns obj, ProtoWriter writer ) {
        {
            uint stageid = obj.stageid;
            if( stageid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( stageid, writer);
            }
        }
        {
            uint roomid = obj.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, writer);
            }
        }
        {
            uint gametype = obj.gametype;
            if( gametype != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( gametype, writer);
            }
        }
        {
            string roomname = obj.roomname;
            if( roomname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( roomname, writer);
            }
        }
    }
    /// <summary>
    /// roomid is field 2 in this type, whereas in CreateRoomReq field 2 is gametype. Reading
    /// CreateRoomReq bytes with this overload would therefore place gametype into roomid without
    /// any error.
    /// </summary>
    private  static global::Packet.CreateRoomAns Read( global::Packet.CreateRoomAns obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint stageid = reader.ReadUInt32();
                        obj.stageid = stageid;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint roomid = reader.ReadUInt32();
                        obj.roomid = roomid;
                    }
                }
                break;
            case 3:
                {
                    {
                        uint gametype = reader.ReadUInt32();
                        obj.gametype = gametype;
                    }
                }
                break;
            case 4:
                {
                    {
                        string roomname = reader.ReadString();
                        if( roomname != null )
                        {
                            obj.roomname = roomname;
                        }
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Five fields: stageid 1, gametype 2, roomname 3, password 4 and cleartype 5. gametype is 2
    /// here but 3 in CreateRoomAns, because the numbers only have to match the paired Read.
    /// </summary>
    private  static void Write( global::Packet.CreateRoomReq obj, ProtoWriter writer ) {
        {
            uint stageid = obj.stageid;
            if( stageid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( stageid, writer);
            }
        }
        {
            uint gametype = obj.gametype;
            if( gametype != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( gametype, writer);
            }
        }
        {
            string roomname = obj.roomname;
            if( roomname != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( roomname, writer);
            }
        }
        {
            string password = obj.password;
            if( password != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( password, writer);
            }
        }
        {
            uint cleartype = obj.cleartype;
            if( cleartype != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 5, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( cleartype, writer);
            }
        }
    }
    /// <summary>
    /// The five cases mirror the Write above. Each string member keeps its prior value when its
    /// field is absent or reads back null.
    /// </summary>
    private  static global::Packet.CreateRoomReq Read( global::Packet.CreateRoomReq obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint stageid = reader.ReadUInt32();
                        obj.stageid = stageid;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint gametype = reader.ReadUInt32();
                        obj.gametype = gametype;
                    }
                }
                break;
            case 3:
                {
                    {
                        string roomname = reader.ReadString();
                        if( roomname != null )
                        {
                            obj.roomname = roomname;
                        }
                    }
                }
                break;
            case 4:
                {
                    {
                        string password = reader.ReadString();
                        if( password != null )
                        {
                            obj.password = password;
                        }
                    }
                }
                break;
            case 5:
                {
                    {
                        uint cleartype = reader.ReadUInt32();
                        obj.cleartype = cleartype;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// This is the only Write overload here that tolerates a null object: it returns before writing
    /// anything. When EnterTownAns has a null pos, the sub-item is still opened and closed around
    /// this call, so field 3 is written with an empty body.
    /// </summary>
    private  static void Write( global::Packet.cVector3 obj, ProtoWriter writer ) {
        if( obj == null ) return;
        {
            float x = obj.x;
            // Floats go out as Fixed32, the four bytes of the IEEE single, after a header of
            // (field << 3) | 5, which is 0x0D for x. The != 0f test is false for both 0f and -0f,
            // so a negative zero is not sent. NaN compares unequal to 0f, so it is written.
            if( x != 0f )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle( x, writer);
            }
        }
        {
            float y = obj.y;
            if( y != 0f )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle( y, writer);
            }
        }
        {
            float z = obj.z;
            if( z != 0f )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle( z, writer);
            }
        }
    }
    /// <summary>
    /// Creates a new cVector3 when handed null. An empty sub-item therefore decodes to a fresh
    /// vector rather than a null reference, with any component missing from the input left at the
    /// new object's value.
    /// </summary>
    private  static global::Packet.cVector3 Read( global::Packet.cVector3 obj, ProtoReader reader ) {
        if( obj == null ) obj = new global::Packet.cVector3();
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        // ReadSingle consumes the four Fixed32 bytes that WriteSingle produced.
                        float x = reader.ReadSingle();
                        obj.x = x;
                    }
                }
                break;
            case 2:
                {
                    {
                        float y = reader.ReadSingle();
                        obj.y = y;
                    }
                }
                break;
            case 3:
                {
                    {
                        float z = reader.ReadSingle();
                        obj.z = z;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// result is field 1 and roomid is field 2, and each is written independently. With result 0
    /// and roomid 7 the whole output is 0x10 0x07: the header for field 2 with Variant type, then
    /// the one-byte varint.
    /// </summary>
    private  static void Write( global::Packet.DeportRoomAns obj, ProtoWriter writer ) {
        {
            uint result = obj.result;
            if( result != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( result, writer);
            }
        }
        {
            uint roomid = obj.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, writer);
            }
        }
    }
    /// <summary>
    /// Reading 0x10 0x07 hits only case 2, so obj.result keeps whatever value it already had.
    /// </summary>
    private  static global::Packet.DeportRoomAns Read( global::Packet.DeportRoomAns obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint result = reader.ReadUInt32();
                        obj.result = result;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint roomid = reader.ReadUInt32();
                        obj.roomid = roomid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Carries roomid as field 1 and acctid as field 2. DeportRoomReq uses the same numbers for
    /// these two members and adds gamemode and hostid as 3 and 4.
    /// </summary>
    private  static void Write( global::Packet.DeportRoomBc obj, ProtoWriter writer ) {
        {
            uint roomid = obj.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, writer);
            }
        }
        {
            uint acctid = obj.acctid;
            if( acctid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( acctid, writer);
            }
        }
    }
    /// <summary>
    /// Mirrors the Write above. Any number other than 1 or 2 is skipped.
    /// </summary>
    private  static global::Packet.DeportRoomBc Read( global::Packet.DeportRoomBc obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint roomid = reader.ReadUInt32();
                        obj.roomid = roomid;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint acctid = reader.ReadUInt32();
                        obj.acctid = acctid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Carries roomid alone. A roomid of 0 makes the encoded message zero bytes long; the Read
    /// below accepts that, ending its loop at once and returning obj unchanged.
    /// </summary>
    private  static void Write( global::Packet.DeportRoomInf obj, ProtoWriter writer ) {
        {
            uint roomid = obj.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, writer);
            }
        }
    }
    private  static global::Packet.DeportRoomInf Read( global::Packet.DeportRoomInf obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint roomid = reader.ReadUInt32();
                        obj.roomid = roomid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Each uint is varint-encoded at seven bits per byte. Values 0 to 127 take one byte, 128 to
    /// 16383 take two, and uint.MaxValue takes five, so the message size depends on the values and
    /// not only on which fields are non-zero.
    /// </summary>
    private  static void Write( global::Packet.DeportRoomReq obj, ProtoWriter writer ) {
        {
            uint roomid = obj.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, writer);
            }
        }
        {
            uint acctid = obj.acctid;
            if( acctid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( acctid, writer);
            }
        }
        {
            uint gamemode = obj.gamemode;
            if( gamemode != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( gamemode, writer);
            }
        }
        {
            uint hostid = obj.hostid;
            if( hostid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( hostid, writer);
            }
        }
    }
    /// <summary>
    /// The cases cover exactly the four numbers that DeportRoomReq's Write emits: roomid, acctid,
    /// gamemode and hostid.
    /// </summary>
    private  static global::Packet.DeportRoomReq Read( global::Packet.DeportRoomReq obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint roomid = reader.ReadUInt32();
                        obj.roomid = roomid;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint acctid = reader.ReadUInt32();
                        obj.acctid = acctid;
                    }
                }
                break;
            case 3:
                {
                    {
                        uint gamemode = reader.ReadUInt32();
                        obj.gamemode = gamemode;
                    }
                }
                break;
            case 4:
                {
                    {
                        uint hostid = reader.ReadUInt32();
                        obj.hostid = hostid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// The layout is the same as DeportRoomAns: result as field 1 and roomid as field 2. Bytes from
    /// one type decode into the other without error, so only the type the caller passes decides the
    /// meaning.
    /// </summary>
    private  static void Write( global::Packet.DisbandGroupAns obj, ProtoWriter writer ) {
        {
            uint result = obj.result;
            if( result != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( result, writer);
            }
        }
        {
            uint roomid = obj.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, writer);
            }
        }
    }
    private  static global::Packet.DisbandGroupAns Read( global::Packet.DisbandGroupAns obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint result = reader.ReadUInt32();
                        obj.result = result;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint roomid = reader.ReadUInt32();
                        obj.roomid = roomid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Encodes roomid alone as field 1, the same bytes DisbandGroupReq and DeportRoomInf produce
    /// for the same value.
    /// </summary>
    private  static void Write( global::Packet.DisbandGroupBc obj, ProtoWriter writer ) {
        {
            uint roomid = obj.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, writer);
            }
        }
    }
    private  static global::Packet.DisbandGroupBc Read( global::Packet.DisbandGroupBc obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint roomid = reader.ReadUInt32();
                        obj.roomid = roomid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// The overload is chosen by the static Packet type passed in. The bytes themselves carry no
    /// type marker that separates this message from DisbandGroupBc.
    /// </summary>
    private  static void Write( global::Packet.DisbandGroupReq obj, ProtoWriter writer ) {
        {
            uint roomid = obj.roomid;
            if( roomid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( roomid, writer);
            }
        }
    }
    private  static global::Packet.DisbandGroupReq Read( global::Packet.DisbandGroupReq obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint roomid = reader.ReadUInt32();
                        obj.roomid = roomid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Encodes guildid as field 1, the number CreateGuildNoticeReq also uses for guildid.
    /// </summary>
    private  static void Write( global::Packet.DisbandGuildNoticeAns obj, ProtoWriter writer ) {
        {
            uint guildid = obj.guildid;
            if( guildid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( guildid, writer);
            }
        }
    }
    private  static global::Packet.DisbandGuildNoticeAns Read( global::Packet.DisbandGuildNoticeAns obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint guildid = reader.ReadUInt32();
                        obj.guildid = guildid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Same single-field layout as DisbandGuildNoticeAns. Its Read below fills only guildid.
    /// </summary>
    private  static void Write( global::Packet.DisbandGuildNoticeReq obj, ProtoWriter writer ) {
        {
            uint guildid = obj.guildid;
            if( guildid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( guildid, writer);
            }
        }
    }
    private  static global::Packet.DisbandGuildNoticeReq Read( global::Packet.DisbandGuildNoticeReq obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint guildid = reader.ReadUInt32();
                        obj.guildid = guildid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Field 1 is a Variant uint and field 2 a length-delimited string. type is left out when it is
    /// 0, and message is left out when it is null.
    /// </summary>
    private  static void Write( global::Packet.DuplicateLoginAns obj, ProtoWriter writer ) {
        {
            uint type = obj.type;
            if( type != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( type, writer);
            }
        }
        {
            string message = obj.message;
            if( message != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( message, writer);
            }
        }
    }
    /// <summary>
    /// If the sender left message out, obj.message stays as it was, which may be null.
    /// </summary>
    private  static global::Packet.DuplicateLoginAns Read( global::Packet.DuplicateLoginAns obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint type = reader.ReadUInt32();
                        obj.type = type;
                    }
                }
                break;
            case 2:
                {
                    {
                        string message = reader.ReadString();
                        if( message != null )
                        {
                            obj.message = message;
                        }
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes result and townid under the zero rule, then writes pos as a nested message in field 3
    /// with no check on the reference.
    /// </summary>
    private  static void Write( global::Packet.EnterTownAns obj, ProtoWriter writer ) {
        {
            uint result = obj.result;
            if( result != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( result, writer);
            }
        }
        {
            uint townid = obj.townid;
            if( townid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( townid, writer);
            }
        }
        // pos may be null. The cVector3 Write then returns early, so field 3 still appears as
        // header 0x1A ((3 << 3) | 2) with an empty body.
        global::Packet.cVector3 pos = obj.pos;
	    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
		Write(pos, writer);
		ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    /// <summary>
    /// After reading this type's Write output, obj.pos is non-null even if the sender's pos was
    /// null. The empty field 3 still runs the cVector3 Read, which creates a vector when given
    /// null.
    /// </summary>
    private  static global::Packet.EnterTownAns Read( global::Packet.EnterTownAns obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint result = reader.ReadUInt32();
                        obj.result = result;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint townid = reader.ReadUInt32();
                        obj.townid = townid;
                    }
                }
                break;
            case 3:
                {
                    // Passing the existing pos lets a repeated field 3 change only the components
                    // it carries, because the cVector3 Read assigns only the fields it encounters.
                    global::Packet.cVector3 pos = obj.pos;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Packet.cVector3 decoded = Read(pos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj.pos = decoded;
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Carries townid as field 1, the number EnterTownAns uses for result. The two small messages
    /// are therefore not interchangeable on the wire.
    /// </summary>
    private  static void Write( global::Packet.EnterTownReq obj, ProtoWriter writer ) {
        {
            uint townid = obj.townid;
            if( townid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( townid, writer);
            }
        }
    }
    private  static global::Packet.EnterTownReq Read( global::Packet.EnterTownReq obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint townid = reader.ReadUInt32();
                        obj.townid = townid;
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Eight fields. The uints itemid, itemcd, slot, job, parts and show are numbers 1 to 6, and
    /// the strings optid and optvalue are 7 and 8. Each is tested on its own, so any subset can be
    /// present, and an item with every uint at 0 and both strings null encodes to zero bytes.
    /// </summary>
    private  static void Write( global::Packet.EquipCostumeItem obj, ProtoWriter writer ) {
        {
            uint itemid = obj.itemid;
            if( itemid != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( itemid, writer);
            }
        }
        {
            uint itemcd = obj.itemcd;
            if( itemcd != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( itemcd, writer);
            }
        }
        {
            uint slot = obj.slot;
            if( slot != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( slot, writer);
            }
        }
        {
            uint job = obj.job;
            if( job != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( job, writer);
            }
        }
        {
            uint parts = obj.parts;
            if( parts != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 5, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( parts, writer);
            }
        }
        {
            uint show = obj.show;
            if( show != 0 )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 6, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32( show, writer);
            }
        }
        {
            // optid and optvalue are independent: either can be sent without the other. The Read
            // below sets each one only when its own field appears.
            string optid = obj.optid;
            if( optid != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 7, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( optid, writer);
            }
        }
        {
            string optvalue = obj.optvalue;
            if( optvalue != null )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 8, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString( optvalue, writer);
            }
        }
    }
    /// <summary>
    /// The case numbers match the Write above one to one. A message holding only field 3 changes
    /// slot and leaves the other seven members as obj already had them.
    /// </summary>
    private  static global::Packet.EquipCostumeItem Read( global::Packet.EquipCostumeItem obj, ProtoReader reader ) {
        int field;
        while( (field = reader.ReadFieldHeader()) > 0 ) {
            switch( field ) {
            case 1:
                {
                    {
                        uint itemid = reader.ReadUInt32();
                        obj.itemid = itemid;
                    }
                }
                break;
            case 2:
                {
                    {
                        uint itemcd = reader.ReadUInt32();
                        obj.itemcd = itemcd;
                    }
                }
                break;
            case 3:
                {
                    {
                        uint slot = reader.ReadUInt32();
                        obj.slot = slot;
                    }
                }
                break;
            case 4:
                {
                    {
                        uint job = reader.ReadUInt32();
                        obj.job = job;
                    }
                }
                break;
            case 5:
                {
                    {
                        uint parts = reader.ReadUInt32();
                        obj.parts = parts;
                    }
                }
                break;
            case 6:
                {
                    {
                        uint show = reader.ReadUInt32();
                        obj.show = show;
                    }
                }
                break;
            case 7:
                {
                    {
                        string optid = reader.ReadString();
                        // As with the other string cases, an existing optid survives when
                        // ReadString yields null; only a non-null string replaces it.
                        if( optid != null )
                        {
                            obj.optid = optid;
                        }
                    }
                }
                break;
            case 8:
                {
                    {
                        string optvalue = reader.ReadString();
                        if( optvalue != null )
                        {
                            obj.optvalue = optvalue;
                        }
                    }
                }
                break;
            default:
                reader.SkipField();
                break;
            }
        }
        return obj;
    }
}
