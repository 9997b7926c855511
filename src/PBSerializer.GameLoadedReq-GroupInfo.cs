/*
 * Converts game, invite, chat and group messages to and from protobuf wire format via
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one Read overload per
 * message type. Each Write emits fields in ascending field-number order, skipping uint fields that
 * are zero and strings or lists that are null. Each Read loops over field headers, stores scalars
 * into the given object, appends repeated values to its list or to a new one, and skips unknown
 * fields. Nested messages are framed by StartSubItem/EndSubItem and handed to their own overloads,
 * so each Write and its Read must agree on field numbers and wire types.
 */
using System;
using Packet;

public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits loaded as field 1 (varint), skilllist as field 2 (length-delimited) and every bufflist
    /// entry under its own field-3 header. Example: loaded 300, skilllist null and bufflist [1, 2]
    /// give the bytes 08 AC 02 18 01 18 02. Here 0x08 is the field-1 varint header, AC 02 is 300 as
    /// a varint, and each 0x18 is a field-3 varint header.
    /// </summary>
    private static void Write(GameLoadedReq obj, ProtoBuf.ProtoWriter dest)
    {
        uint loaded = obj.loaded;
        // Zero counts as absent and is not written. When read back, the target keeps whatever
        // loaded it already held, so a 0 survives a round trip only into an object whose field is
        // already 0.
        if(loaded != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(loaded, dest);
        }
        string skilllist = obj.skilllist;
        // Only null is skipped. An empty string is still written, as a header followed by a zero
        // length byte.
        if(skilllist != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(skilllist, dest);
        }
        System.Collections.Generic.List<uint> bufflist = obj.bufflist;
        // Null and empty lists both write nothing, so the reader cannot tell them apart.
        if(bufflist != null)
        {
            // Unpacked form: the header is repeated before every element rather than wrapping all
            // values in one length-delimited block.
            foreach(uint item in bufflist)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
            }
        }
    }
    /// <summary>
    /// Merges the stream into obj in place and returns that same instance; fields missing from the
    /// input keep their current values. obj is dereferenced as soon as a known field arrives, so it
    /// must be non-null unless the input holds no known fields.
    /// </summary>
    private static GameLoadedReq Read(GameLoadedReq obj, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader yields 0 at the end of the message or of the current sub-item, which
        // ends the loop; any positive number is dispatched by the switch.
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    // A repeated field-1 entry simply overwrites, so the last value in the stream
                    // wins.
                    uint loaded = source.ReadUInt32();
                    obj.loaded = loaded;
                    break;
                }
                case 2:
                {
                    string skilllist = source.ReadString();
                    // Only a non-null result replaces skilllist, so this case never clears an
                    // existing value.
                    if(skilllist != null)
                    {
                        obj.skilllist = skilllist;
                    }
                    break;
                }
                case 3:
                {
                    // original keeps the reference obj held, so that the end of this case can tell
                    // whether list was freshly allocated.
                    System.Collections.Generic.List<uint> list = obj.bufflist;
                    System.Collections.Generic.List<uint> original = list;
                    // A list is allocated only when obj has none yet, so values from several
                    // field-3 occurrences accumulate in one list instead of replacing each other.
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<uint>();
                    }
                    // A non-String wire type means the unpacked form. The loop reads one value,
                    // then TryReadFieldHeader consumes the next header only when it carries the
                    // same field number. A run like 18 01 18 02 therefore adds 1 and 2 in one
                    // pass, and any other header is left for the outer loop.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadUInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // A String wire type on this field is the packed form: one
                        // length-delimited block of varints, read until HasSubValue reports the
                        // block is exhausted. Example: 1A 02 01 02 appends 1 and 2.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadUInt32());
                        }
                        // EndSubItem must receive the token from the matching StartSubItem so the
                        // reader resumes the enclosing message after the packed block.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // Example: if obj.bufflist was null, list is new here and is stored on obj. A
                    // later field-3 occurrence then finds that list on obj, appends to it in place
                    // and assigns nothing.
                    original = ReferenceEquals(original, list) ? null : list;
                    if(original != null)
                    {
                        obj.bufflist = original;
                    }
                    break;
                }
                default:
                    // Unknown field numbers are skipped according to their wire type, so input
                    // carrying extra fields still parses.
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Emits roomid (1), stageid (2) and gamemode (5) as varints and nickname (3) and
    /// invitednickname (4) as strings, each omitted when zero or null. The field layout matches
    /// GameModeInviteCallReq, so equal values produce equal bytes for both types.
    /// </summary>
    private static void Write(GameModeInviteCallAns obj, ProtoBuf.ProtoWriter dest)
    {
        uint roomid = obj.roomid;
        if(roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, dest);
        }
        uint stageid = obj.stageid;
        if(stageid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(stageid, dest);
        }
        string nickname = obj.nickname;
        if(nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
        string invitednickname = obj.invitednickname;
        if(invitednickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(invitednickname, dest);
        }
        // Fields go out in number order 1 to 5, but the reader below accepts them in any order.
        uint gamemode = obj.gamemode;
        if(gamemode != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gamemode, dest);
        }
    }
    /// <summary>
    /// Fills obj from the stream in any field order and returns it. Absent fields keep their
    /// current values, and obj must be non-null once a known field is read.
    /// </summary>
    private static GameModeInviteCallAns Read(GameModeInviteCallAns obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    // A duplicate field number overwrites, leaving the last value read.
                    uint roomid = source.ReadUInt32();
                    obj.roomid = roomid;
                    break;
                }
                case 2:
                {
                    uint stageid = source.ReadUInt32();
                    obj.stageid = stageid;
                    break;
                }
                case 3:
                {
                    string nickname = source.ReadString();
                    // A non-null string replaces nickname; otherwise the previous value stays.
                    if(nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                }
                case 4:
                {
                    string invitednickname = source.ReadString();
                    if(invitednickname != null)
                    {
                        obj.invitednickname = invitednickname;
                    }
                    break;
                }
                case 5:
                {
                    uint gamemode = source.ReadUInt32();
                    obj.gamemode = gamemode;
                    break;
                }
                default:
                    // Fields other than 1 to 5 are skipped, not rejected.
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Uses the same five-field layout as the GameModeInviteCallAns writer: three varints at 1, 2
    /// and 5 and two strings at 3 and 4, each omitted when zero or null.
    /// </summary>
    private static void Write(GameModeInviteCallReq obj, ProtoBuf.ProtoWriter dest)
    {
        uint roomid = obj.roomid;
        if(roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, dest);
        }
        uint stageid = obj.stageid;
        if(stageid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(stageid, dest);
        }
        string nickname = obj.nickname;
        if(nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
        string invitednickname = obj.invitednickname;
        if(invitednickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(invitednickname, dest);
        }
        uint gamemode = obj.gamemode;
        if(gamemode != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gamemode, dest);
        }
    }
    /// <summary>
    /// Mirrors the Write above field for field. It merges into obj, returns it, and skips unknown
    /// field numbers.
    /// </summary>
    private static GameModeInviteCallReq Read(GameModeInviteCallReq obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    uint roomid = source.ReadUInt32();
                    obj.roomid = roomid;
                    break;
                }
                case 2:
                {
                    uint stageid = source.ReadUInt32();
                    obj.stageid = stageid;
                    break;
                }
                case 3:
                {
                    string nickname = source.ReadString();
                    if(nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                }
                case 4:
                {
                    string invitednickname = source.ReadString();
                    if(invitednickname != null)
                    {
                        obj.invitednickname = invitednickname;
                    }
                    break;
                }
                case 5:
                {
                    uint gamemode = source.ReadUInt32();
                    obj.gamemode = gamemode;
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Emits nickname (1) and invitingnickname (2) as strings and gamemode (3) as a varint.
    /// GameModeInviteCancelCallReq, GameModeRejectCallAns and GameModeRejectCallReq use this same
    /// layout, so bytes from any of the four decode into the others. Example: nickname "a" and
    /// gamemode 2 give 0A 01 61 18 02.
    /// </summary>
    private static void Write(GameModeInviteCancelCallAns obj, ProtoBuf.ProtoWriter dest)
    {
        string nickname = obj.nickname;
        if(nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
        string invitingnickname = obj.invitingnickname;
        if(invitingnickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(invitingnickname, dest);
        }
        uint gamemode = obj.gamemode;
        // A gamemode of 0 is omitted, so the reader sees no field 3 and keeps its prior value.
        if(gamemode != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gamemode, dest);
        }
    }
    /// <summary>
    /// Reads fields 1 to 3 in any order into obj and returns it; other numbers are skipped.
    /// </summary>
    private static GameModeInviteCancelCallAns Read(GameModeInviteCancelCallAns obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    string nickname = source.ReadString();
                    if(nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                }
                case 2:
                {
                    string invitingnickname = source.ReadString();
                    if(invitingnickname != null)
                    {
                        obj.invitingnickname = invitingnickname;
                    }
                    break;
                }
                case 3:
                {
                    uint gamemode = source.ReadUInt32();
                    obj.gamemode = gamemode;
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Uses the same encoding as GameModeInviteCancelCallAns: strings at 1 and 2, and gamemode as a
    /// varint at 3.
    /// </summary>
    private static void Write(GameModeInviteCancelCallReq obj, ProtoBuf.ProtoWriter dest)
    {
        string nickname = obj.nickname;
        if(nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
        string invitingnickname = obj.invitingnickname;
        if(invitingnickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(invitingnickname, dest);
        }
        uint gamemode = obj.gamemode;
        if(gamemode != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gamemode, dest);
        }
    }
    /// <summary>
    /// Each string case assigns only non-null results, so a missing string leaves the existing
    /// property untouched.
    /// </summary>
    private static GameModeInviteCancelCallReq Read(GameModeInviteCancelCallReq obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    string nickname = source.ReadString();
                    if(nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                }
                case 2:
                {
                    string invitingnickname = source.ReadString();
                    if(invitingnickname != null)
                    {
                        obj.invitingnickname = invitingnickname;
                    }
                    break;
                }
                case 3:
                {
                    uint gamemode = source.ReadUInt32();
                    obj.gamemode = gamemode;
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Uses the same three-field layout as the cancel-call messages: nickname at 1,
    /// invitingnickname at 2, gamemode at 3.
    /// </summary>
    private static void Write(GameModeRejectCallAns obj, ProtoBuf.ProtoWriter dest)
    {
        string nickname = obj.nickname;
        if(nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
        string invitingnickname = obj.invitingnickname;
        if(invitingnickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(invitingnickname, dest);
        }
        uint gamemode = obj.gamemode;
        if(gamemode != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gamemode, dest);
        }
    }
    /// <summary>
    /// Merges into obj; if field 3 appears twice, the later gamemode wins.
    /// </summary>
    private static GameModeRejectCallAns Read(GameModeRejectCallAns obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    string nickname = source.ReadString();
                    if(nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                }
                case 2:
                {
                    string invitingnickname = source.ReadString();
                    if(invitingnickname != null)
                    {
                        obj.invitingnickname = invitingnickname;
                    }
                    break;
                }
                case 3:
                {
                    uint gamemode = source.ReadUInt32();
                    obj.gamemode = gamemode;
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes nickname, invitingnickname and gamemode in field order 1, 2, 3, omitting null strings
    /// and a zero gamemode.
    /// </summary>
    private static void Write(GameModeRejectCallReq obj, ProtoBuf.ProtoWriter dest)
    {
        string nickname = obj.nickname;
        if(nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
        string invitingnickname = obj.invitingnickname;
        if(invitingnickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(invitingnickname, dest);
        }
        uint gamemode = obj.gamemode;
        if(gamemode != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gamemode, dest);
        }
    }
    /// <summary>
    /// Decodes the same layout as its Write. Duplicates overwrite and unknown fields are skipped.
    /// </summary>
    private static GameModeRejectCallReq Read(GameModeRejectCallReq obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    string nickname = source.ReadString();
                    if(nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                }
                case 2:
                {
                    string invitingnickname = source.ReadString();
                    if(invitingnickname != null)
                    {
                        obj.invitingnickname = invitingnickname;
                    }
                    break;
                }
                case 3:
                {
                    uint gamemode = source.ReadUInt32();
                    obj.gamemode = gamemode;
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Emits roomid (1) and stageid (2) as varints when non-zero. Example: roomid 0 and stageid 7
    /// yield only 10 07, the field-2 varint header followed by 7.
    /// </summary>
    private static void Write(GameStartAns obj, ProtoBuf.ProtoWriter dest)
    {
        uint roomid = obj.roomid;
        if(roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, dest);
        }
        uint stageid = obj.stageid;
        if(stageid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(stageid, dest);
        }
    }
    /// <summary>
    /// Reads roomid and stageid into obj and returns it. A message with neither field leaves both
    /// unchanged.
    /// </summary>
    private static GameStartAns Read(GameStartAns obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    uint roomid = source.ReadUInt32();
                    obj.roomid = roomid;
                    break;
                }
                case 2:
                {
                    uint stageid = source.ReadUInt32();
                    obj.stageid = stageid;
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Emits five varint scalars at fields 1 to 5, then seasonevt as unpacked field-6 varints. It
    /// then writes each timeevt entry as a field-7 nested message and each players entry as a
    /// field-8 nested message, through the tEventData and StartGamePlayerData overloads of Write.
    /// </summary>
    private static void Write(GameStartBc obj, ProtoBuf.ProtoWriter dest)
    {
        uint roomid = obj.roomid;
        if(roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, dest);
        }
        uint stageid = obj.stageid;
        if(stageid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(stageid, dest);
        }
        uint gametype = obj.gametype;
        if(gametype != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gametype, dest);
        }
        uint cleartype = obj.cleartype;
        if(cleartype != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(cleartype, dest);
        }
        uint superpeerid = obj.superpeerid;
        if(superpeerid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(superpeerid, dest);
        }
        System.Collections.Generic.List<uint> seasonevt = obj.seasonevt;
        if(seasonevt != null)
        {
            // seasonevt is written in the same unpacked form as bufflist, one field-6 header per
            // value.
            foreach(uint item in seasonevt)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
            }
        }
        System.Collections.Generic.List<tEventData> timeevt = obj.timeevt;
        if(timeevt != null)
        {
            foreach(tEventData item in timeevt)
            {
                // The header declares a length-delimited value. StartSubItem opens the nested
                // block, with null as its instance; the item's own Write fills it; EndSubItem
                // completes the length prefix. Exactly one nested Write must sit between the pair.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Overload resolution picks the tEventData overload of Write from the item's
                // static type.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
            }
        }
        System.Collections.Generic.List<StartGamePlayerData> players = obj.players;
        if(players != null)
        {
            foreach(StartGamePlayerData item in players)
            {
                // Players are framed the same way as timeevt entries, with one length-delimited
                // field-8 block per element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
            }
        }
    }
    /// <summary>
    /// Merges the stream into obj: scalars overwrite, and the three repeated fields append to
    /// whatever lists obj already holds. Returns the same instance.
    /// </summary>
    private static GameStartBc Read(GameStartBc obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    uint roomid = source.ReadUInt32();
                    obj.roomid = roomid;
                    break;
                }
                case 2:
                {
                    uint stageid = source.ReadUInt32();
                    obj.stageid = stageid;
                    break;
                }
                case 3:
                {
                    uint gametype = source.ReadUInt32();
                    obj.gametype = gametype;
                    break;
                }
                case 4:
                {
                    uint cleartype = source.ReadUInt32();
                    obj.cleartype = cleartype;
                    break;
                }
                case 5:
                {
                    uint superpeerid = source.ReadUInt32();
                    obj.superpeerid = superpeerid;
                    break;
                }
                case 6:
                {
                    System.Collections.Generic.List<uint> list = obj.seasonevt;
                    System.Collections.Generic.List<uint> original = list;
                    // As with bufflist, a new list is created only when obj has none.
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<uint>();
                    }
                    // As with bufflist, both the packed and per-header encodings of original are
                    // accepted.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadUInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadUInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // Stores the list on obj only if it was created in this case.
                    original = ReferenceEquals(original, list) ? null : list;
                    if(original != null)
                    {
                        obj.seasonevt = original;
                    }
                    break;
                }
                case 7:
                {
                    // Message entries have no packed form, so each arrives under its own field-7
                    // header. Consecutive entries are consumed in this loop through
                    // TryReadFieldHeader.
                    System.Collections.Generic.List<tEventData> list = obj.timeevt;
                    System.Collections.Generic.List<tEventData> original = list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<tEventData>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each entry is read into a fresh tEventData inside its own sub-item
                        // bounds. The nested Read therefore stops at the end of that entry, and
                        // entries never merge into each other.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        tEventData item = Read(new tEventData(), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The item is added after EndSubItem, so the reader is already past the
                        // entry before the next TryReadFieldHeader.
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // An existing list was filled in place, so only a newly created one needs
                    // assigning back to obj.
                    original = ReferenceEquals(original, list) ? null : list;
                    if(original != null)
                    {
                        obj.timeevt = original;
                    }
                    break;
                }
                case 8:
                {
                    // players follows the same pattern as timeevt, with StartGamePlayerData
                    // entries under field 8.
                    System.Collections.Generic.List<StartGamePlayerData> list = obj.players;
                    System.Collections.Generic.List<StartGamePlayerData> original = list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<StartGamePlayerData>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry gets a new StartGamePlayerData, filled by that type's Read
                        // overload within the entry's sub-item bounds.
                        StartGamePlayerData item = Read(new StartGamePlayerData(), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    original = ReferenceEquals(original, list) ? null : list;
                    if(original != null)
                    {
                        obj.players = original;
                    }
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Emits stageid as field 1 and gametype as field 2. These numbers differ from GameStartBc,
    /// where stageid is field 2 and gametype field 3, so the two messages do not share bytes for
    /// the same values.
    /// </summary>
    private static void Write(GameStartReq obj, ProtoBuf.ProtoWriter dest)
    {
        uint stageid = obj.stageid;
        if(stageid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(stageid, dest);
        }
        uint gametype = obj.gametype;
        if(gametype != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gametype, dest);
        }
    }
    /// <summary>
    /// Reads stageid (1) and gametype (2) into obj and returns it.
    /// </summary>
    private static GameStartReq Read(GameStartReq obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    uint stageid = source.ReadUInt32();
                    obj.stageid = stageid;
                    break;
                }
                case 2:
                {
                    uint gametype = source.ReadUInt32();
                    obj.gametype = gametype;
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Emits result (1) and roomid (2) as varints. A result of 0 is not written, so a reader sees
    /// it only as the value its target already holds.
    /// </summary>
    private static void Write(GroupChatAns obj, ProtoBuf.ProtoWriter dest)
    {
        uint result = obj.result;
        if(result != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(result, dest);
        }
        uint roomid = obj.roomid;
        if(roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, dest);
        }
    }
    /// <summary>
    /// Reads result and roomid into obj, with the last occurrence of each winning, and returns obj.
    /// </summary>
    private static GroupChatAns Read(GroupChatAns obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    uint result = source.ReadUInt32();
                    obj.result = result;
                    break;
                }
                case 2:
                {
                    uint roomid = source.ReadUInt32();
                    obj.roomid = roomid;
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Emits message (1) and nickname (3) as strings and roomid (2) as a varint. GroupChatReq puts
    /// nickname at 2 and roomid at 3, so the two messages are not interchangeable on the wire.
    /// </summary>
    private static void Write(GroupChatBc obj, ProtoBuf.ProtoWriter dest)
    {
        string message = obj.message;
        if(message != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        uint roomid = obj.roomid;
        if(roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, dest);
        }
        string nickname = obj.nickname;
        if(nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
    }
    /// <summary>
    /// Reads message, roomid and nickname into obj in any order and returns it.
    /// </summary>
    private static GroupChatBc Read(GroupChatBc obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    string message = source.ReadString();
                    if(message != null)
                    {
                        obj.message = message;
                    }
                    break;
                }
                case 2:
                {
                    uint roomid = source.ReadUInt32();
                    obj.roomid = roomid;
                    break;
                }
                case 3:
                {
                    string nickname = source.ReadString();
                    if(nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Field numbers here are message 1, nickname 2, roomid 3, which swaps the last two relative to
    /// GroupChatBc.
    /// </summary>
    private static void Write(GroupChatReq obj, ProtoBuf.ProtoWriter dest)
    {
        string message = obj.message;
        if(message != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        string nickname = obj.nickname;
        if(nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
        uint roomid = obj.roomid;
        if(roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, dest);
        }
    }
    /// <summary>
    /// Decodes GroupChatReq's own numbering, where field 2 is nickname and field 3 is roomid, into
    /// obj.
    /// </summary>
    private static GroupChatReq Read(GroupChatReq obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    string message = source.ReadString();
                    if(message != null)
                    {
                        obj.message = message;
                    }
                    break;
                }
                case 2:
                {
                    string nickname = source.ReadString();
                    if(nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                }
                case 3:
                {
                    uint roomid = source.ReadUInt32();
                    obj.roomid = roomid;
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Emits roomid (1), roomname (2), leaderid (3) and each roominfo member as a nested field-4
    /// message. A null obj writes nothing, leaving empty any framing the caller opened.
    /// </summary>
    private static void Write(GroupInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj == null) return;
        uint roomid = obj.roomid;
        if(roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, dest);
        }
        string roomname = obj.roomname;
        if(roomname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(roomname, dest);
        }
        uint leaderid = obj.leaderid;
        if(leaderid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(leaderid, dest);
        }
        System.Collections.Generic.List<GroupMemberInfo> roominfo = obj.roominfo;
        if(roominfo != null)
        {
            foreach(GroupMemberInfo item in roominfo)
            {
                // Each member gets its own length-delimited block, which the GroupMemberInfo
                // overload of Write fills between StartSubItem and EndSubItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
    }
    /// <summary>
    /// A null obj is replaced by a new GroupInfo, so callers must use the returned instance rather
    /// than the argument.
    /// </summary>
    private static GroupInfo Read(GroupInfo obj, ProtoBuf.ProtoReader source)
    {
        if(obj == null) obj = new GroupInfo();
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    uint roomid = source.ReadUInt32();
                    obj.roomid = roomid;
                    break;
                }
                case 2:
                {
                    string roomname = source.ReadString();
                    if(roomname != null)
                    {
                        obj.roomname = roomname;
                    }
                    break;
                }
                case 3:
                {
                    uint leaderid = source.ReadUInt32();
                    obj.leaderid = leaderid;
                    break;
                }
                case 4:
                {
                    // Members accumulate onto obj.roominfo across every field-4 run, so reading
                    // into an object that already has members appends rather than replaces.
                    System.Collections.Generic.List<GroupMemberInfo> list = obj.roominfo;
                    System.Collections.Generic.List<GroupMemberInfo> original = list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<GroupMemberInfo>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each member is decoded into a new GroupMemberInfo, bounded by its own
                        // sub-item.
                        GroupMemberInfo item = Read(new GroupMemberInfo(), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    original = ReferenceEquals(original, list) ? null : list;
                    if(original != null)
                    {
                        obj.roominfo = original;
                    }
                    break;
                }
                default:
                    source.SkipField();
                    break;
            }
        }
        // Returns the object filled above, which is a new instance when null was passed in.
        return obj;
    }
}
