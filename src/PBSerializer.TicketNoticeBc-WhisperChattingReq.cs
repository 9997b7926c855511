/*
 * Packet message types are converted to and from the protobuf wire format with protobuf-net's
 * low-level ProtoWriter and ProtoReader, one Write and one Read overload per type. Each Write
 * emits only non-default fields, each with a field header naming its number and wire type, and
 * each Read loops over incoming headers, assigning matching fields and skipping unknown ones.
 * Repeated scalars are written unpacked but read in either packed or unpacked form. Nested
 * messages are framed with StartSubItem/EndSubItem and recurse into the element type's own Write
 * or Read overload. GetKeyImpl maps a CLR type to its registered key through the knownTypes
 * lookup.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Each list element gets its own field-1 header and varint, which is the unpacked encoding; a
    /// null list and an empty list both produce no bytes, so a reader cannot tell them apart.
    /// </summary>
    static void Write(Packet.TicketNoticeBc obj, ProtoWriter writer) {
        var acctlists = obj.acctlists;
        if(acctlists != null)
            foreach(uint item in acctlists) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(item, writer); }
    }
    /// <summary>
    /// Field 1 accepts both encodings: Variant means unpacked values, String means a packed run
    /// whose length prefix is opened as a sub-item, and values are read until HasSubValue reports
    /// the run is used up.
    /// </summary>
    static Packet.TicketNoticeBc Read(Packet.TicketNoticeBc obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; this holds for every Read overload here.
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1) {
                // The list is created only when field 1 appears, so with no field 1 it stays as it
                // was in the passed object.
                if(obj.acctlists == null) obj.acctlists = new List<uint>();
                // After the first value, TryReadFieldHeader consumes further headers that repeat
                // field 1; for headers 1,1,1,2, three values are added in one pass, and the outer
                // loop then sees field 2 and skips it.
                if(reader.WireType != WireType.String) { int fieldNumber = reader.FieldNumber; do obj.acctlists.Add(reader.ReadUInt32()); while(reader.TryReadFieldHeader(fieldNumber)); }
                else { SubItemToken token = ProtoReader.StartSubItem(reader); while(ProtoReader.HasSubValue(WireType.Variant, reader)) obj.acctlists.Add(reader.ReadUInt32()); ProtoReader.EndSubItem(token, reader); }
            }
            else reader.SkipField();
        // The same instance is returned, filled in place; fields absent from the input keep
        // whatever value the object already had.
        return obj;
    }
    static void Write(Packet.TimeSyncAns obj, ProtoWriter writer) {
        var val_ltime = obj.ltime;
        // ltime is a float sent as Fixed32 (four bytes); because -0.0f equals 0, it is also
        // omitted, while NaN compares unequal to 0 and is written.
        if(val_ltime != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer); ProtoWriter.WriteSingle(val_ltime, writer); }
        var val_gtime = obj.gtime;
        // gtime is a signed int32 as a plain varint, so under protobuf's int32 encoding a negative
        // value takes ten bytes.
        if(val_gtime != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(val_gtime, writer); }
        var val_serverTime = obj.serverTime;
        if(val_serverTime != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // serverTime is an int64 varint; a value of 0 is not written, so the receiver keeps
            // its own default.
            ProtoWriter.WriteInt64(val_serverTime, writer);
        }
    }
    /// <summary>
    /// If a field number repeats in the input, each assignment overwrites the previous one, so the
    /// last occurrence wins.
    /// </summary>
    static Packet.TimeSyncAns Read(Packet.TimeSyncAns obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.ltime = reader.ReadSingle();
            else if(field == 2)
                obj.gtime = reader.ReadInt32();
            else if(field == 3)
                obj.serverTime = reader.ReadInt64();
            else reader.SkipField();
        return obj;
    }
    /// <summary>
    /// Fields 1 and 2 match TimeSyncAns in number and wire type, so a TimeSyncReq reader fed that
    /// message would read both and skip field 3.
    /// </summary>
    static void Write(Packet.TimeSyncReq obj, ProtoWriter writer) {
        var val_ltime = obj.ltime;
        if(val_ltime != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer); ProtoWriter.WriteSingle(val_ltime, writer); }
        var val_gtime = obj.gtime;
        if(val_gtime != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(val_gtime, writer); }
    }
    static Packet.TimeSyncReq Read(Packet.TimeSyncReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.ltime = reader.ReadSingle();
            else if(field == 2)
                obj.gtime = reader.ReadInt32();
            else reader.SkipField();
        return obj;
    }
    static void Write(Packet.TownChatBc obj, ProtoWriter writer) {
        var val_message = obj.message;
        // Only null strings are skipped; an empty string is non-null and is written as a
        // zero-length field.
        if(val_message != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(val_message, writer); }
        var val_nickname = obj.nickname;
        if(val_nickname != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(val_nickname, writer); }
        var val_acctid = obj.acctid;
        // acctid and emoticon are unsigned varints omitted when zero.
        if(val_acctid != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_acctid, writer); }
        var val_emoticon = obj.emoticon;
        if(val_emoticon != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val_emoticon, writer);
        }
    }
    /// <summary>
    /// Strings arrive as new instances from ReadString; absent fields leave the object's prior
    /// values untouched.
    /// </summary>
    static Packet.TownChatBc Read(Packet.TownChatBc obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.message = reader.ReadString();
            else if(field == 2)
                obj.nickname = reader.ReadString();
            else if(field == 3)
                obj.acctid = reader.ReadUInt32();
            else if(field == 4)
                obj.emoticon = reader.ReadUInt32();
            else reader.SkipField();
        return obj;
    }
    /// <summary>
    /// Unlike TownChatBc, there is no acctid, and emoticon uses field 3 instead of 4, so the two
    /// layouts are not interchangeable on the wire.
    /// </summary>
    static void Write(Packet.TownChatReq obj, ProtoWriter writer) {
        var val_message = obj.message;
        if(val_message != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(val_message, writer); }
        var val_nickname = obj.nickname;
        if(val_nickname != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(val_nickname, writer); }
        var val_emoticon = obj.emoticon;
        if(val_emoticon != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_emoticon, writer); }
    }
    static Packet.TownChatReq Read(Packet.TownChatReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.message = reader.ReadString();
            else if(field == 2)
                obj.nickname = reader.ReadString();
            else if(field == 3)
                obj.emoticon = reader.ReadUInt32();
            else reader.SkipField();
        return obj;
    }
    /// <summary>
    /// Writes the body of one town entry; the TownListAns writer calls it inside a length-prefixed
    /// sub-item.
    /// </summary>
    static void Write(Packet.TownInfo obj, ProtoWriter writer) {
        var val_townid = obj.townid;
        if(val_townid != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_townid, writer); }
        var val_curnum = obj.curnum;
        if(val_curnum != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_curnum, writer); }
        var val_maxnum = obj.maxnum;
        if(val_maxnum != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val_maxnum, writer);
        }
    }
    /// <summary>
    /// Reads one town body; when called from TownListAns the reader is bounded by the sub-item, so
    /// the loop ends at the entry's end.
    /// </summary>
    static Packet.TownInfo Read(Packet.TownInfo obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.townid = reader.ReadUInt32();
            else if(field == 2)
                obj.curnum = reader.ReadUInt32();
            else if(field == 3)
                obj.maxnum = reader.ReadUInt32();
            else reader.SkipField();
        return obj;
    }
    /// <summary>
    /// Each town is framed as a length-delimited field 1: the header, then StartSubItem, then the
    /// body, then EndSubItem, which completes the length prefix; this order is what lets a reader
    /// find where each entry ends.
    /// </summary>
    static void Write(Packet.TownListAns obj, ProtoWriter writer) {
        var townlists = obj.townlists;
        if(townlists != null)
            foreach(var item in townlists) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); var tok = ProtoWriter.StartSubItem(null, writer); Write(item, writer); ProtoWriter.EndSubItem(tok, writer); }
    }
    /// <summary>
    /// Consecutive field-1 entries are read in one do/while pass; non-adjacent entries are still
    /// appended because the list is reused once created.
    /// </summary>
    static Packet.TownListAns Read(Packet.TownListAns obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1) { if(obj.townlists == null) obj.townlists = new List<Packet.TownInfo>();
                // StartSubItem limits reading to this entry's length, the nested Read fills a
                // fresh TownInfo, and EndSubItem moves past the entry before the next header
                // check.
                int fieldNumber = reader.FieldNumber; do { SubItemToken tok = ProtoReader.StartSubItem(reader); Packet.TownInfo item = Read(new Packet.TownInfo(), reader); ProtoReader.EndSubItem(tok, reader); obj.townlists.Add(item); } while(reader.TryReadFieldHeader(fieldNumber)); }
            else reader.SkipField();
        return obj;
    }
    /// <summary>
    /// A zero acctid produces an empty message.
    /// </summary>
    static void Write(Packet.TownListReq obj, ProtoWriter writer) {
        var val_acctid = obj.acctid;
        if(val_acctid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val_acctid, writer);
        }
    }
    static Packet.TownListReq Read(Packet.TownListReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.acctid = reader.ReadUInt32();
            else reader.SkipField();
        return obj;
    }
    static void Write(Packet.tRFriendData obj, ProtoWriter writer) {
        // A null object writes no fields at all.
        if(obj == null) return;
        var val_id = obj.id;
        if(val_id != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_id, writer); }
        var val_jcd = obj.jcd;
        if(val_jcd != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_jcd, writer); }
        var val_lvl = obj.lvl;
        if(val_lvl != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_lvl, writer); }
        var val_of = obj.of;
        if(val_of != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_of, writer); }
        var val_tm = obj.tm;
        if(val_tm != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_tm, writer); }
        var val_pf = obj.pf;
        if(val_pf != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_pf, writer); }
        var val_mf = obj.mf;
        if(val_mf != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_mf, writer); }
        var val_plvl = obj.plvl;
        if(val_plvl != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_plvl, writer); }
        var val_pp = obj.pp;
        // pp, nm and guildname are strings with String wire type, written when non-null; the other
        // fields of this type are unsigned varints skipped at 0.
        if(val_pp != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer); ProtoWriter.WriteString(val_pp, writer); }
        var val_nm = obj.nm;
        if(val_nm != null) { ProtoWriter.WriteFieldHeader(10, WireType.String, writer); ProtoWriter.WriteString(val_nm, writer); }
        var val_guildmark1 = obj.guildmark1;
        // guildmark1 and guildmark2 use fields 11 and 12 as separate unsigned varints.
        if(val_guildmark1 != 0) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_guildmark1, writer); }
        var val_guildmark2 = obj.guildmark2;
        if(val_guildmark2 != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_guildmark2, writer); }
        var val_guildname = obj.guildname;
        if(val_guildname != null) { ProtoWriter.WriteFieldHeader(13, WireType.String, writer); ProtoWriter.WriteString(val_guildname, writer); }
        var val_headcd = obj.headcd;
        if(val_headcd != 0) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteUInt32(val_headcd, writer); }
        var val_facecd = obj.facecd;
        if(val_facecd != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val_facecd, writer);
        }
    }
    static Packet.tRFriendData Read(Packet.tRFriendData obj, ProtoReader reader) {
        // Unlike the other Read overloads, a null object is replaced with a new instance, so
        // callers must use the returned value.
        if(obj == null) obj = new Packet.tRFriendData();
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.id = reader.ReadUInt32();
            else if(field == 2)
                obj.jcd = reader.ReadUInt32();
            else if(field == 3)
                obj.lvl = reader.ReadUInt32();
            else if(field == 4)
                obj.of = reader.ReadUInt32();
            else if(field == 5)
                obj.tm = reader.ReadUInt32();
            else if(field == 6)
                obj.pf = reader.ReadUInt32();
            else if(field == 7)
                obj.mf = reader.ReadUInt32();
            else if(field == 8)
                obj.plvl = reader.ReadUInt32();
            else if(field == 9)
                obj.pp = reader.ReadString();
            else if(field == 10)
                obj.nm = reader.ReadString();
            else if(field == 11)
                obj.guildmark1 = reader.ReadUInt32();
            else if(field == 12)
                obj.guildmark2 = reader.ReadUInt32();
            else if(field == 13)
                obj.guildname = reader.ReadString();
            else if(field == 14)
                obj.headcd = reader.ReadUInt32();
            else if(field == 15)
                obj.facecd = reader.ReadUInt32();
            else reader.SkipField();
        // Fields 1 to 15 map one-to-one to the numbers used by the matching Write; any other
        // number is skipped.
        return obj;
    }
    /// <summary>
    /// Same sub-item framing as TownListAns, but each element goes through the RoomData overload of
    /// Write.
    /// </summary>
    static void Write(Packet.WaitRoomListAns obj, ProtoWriter writer) {
        var players = obj.players;
        if(players != null)
            foreach(var item in players) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); var tok = ProtoWriter.StartSubItem(null, writer); Write(item, writer); ProtoWriter.EndSubItem(tok, writer); }
    }
    static Packet.WaitRoomListAns Read(Packet.WaitRoomListAns obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1) { if(obj.players == null) obj.players = new List<Packet.RoomData>();
                // Each element is read into a fresh RoomData bounded by its sub-item, then
                // appended to players.
                int fieldNumber = reader.FieldNumber; do { SubItemToken tok = ProtoReader.StartSubItem(reader); Packet.RoomData item = Read(new Packet.RoomData(), reader); ProtoReader.EndSubItem(tok, reader); obj.players.Add(item); } while(reader.TryReadFieldHeader(fieldNumber)); }
            else reader.SkipField();
        return obj;
    }
    /// <summary>
    /// Same single-field layout as TownListReq: acctid as field 1, omitted when zero.
    /// </summary>
    static void Write(Packet.WaitRoomListReq obj, ProtoWriter writer) {
        var val_acctid = obj.acctid;
        if(val_acctid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val_acctid, writer);
        }
    }
    /// <summary>
    /// Unknown fields are skipped, so extra fields from a newer sender do not break reading.
    /// </summary>
    static Packet.WaitRoomListReq Read(Packet.WaitRoomListReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.acctid = reader.ReadUInt32();
            else reader.SkipField();
        return obj;
    }
    /// <summary>
    /// message and nickname are written when non-null, result when non-zero.
    /// </summary>
    static void Write(Packet.WhisperChattingAns obj, ProtoWriter writer) {
        var val_message = obj.message;
        if(val_message != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(val_message, writer); }
        var val_nickname = obj.nickname;
        if(val_nickname != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(val_nickname, writer); }
        var val_result = obj.result;
        if(val_result != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Since result 0 is not written, a receiver sees 0 only if its object already held 0
            // before reading.
            ProtoWriter.WriteUInt32(val_result, writer);
        }
    }
    /// <summary>
    /// Fields 1 and 2 share numbers and wire types with WhisperChattingReq, so the answer decodes
    /// the request's fields the same way.
    /// </summary>
    static Packet.WhisperChattingAns Read(Packet.WhisperChattingAns obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.message = reader.ReadString();
            else if(field == 2)
                obj.nickname = reader.ReadString();
            else if(field == 3)
                obj.result = reader.ReadUInt32();
            else reader.SkipField();
        return obj;
    }
    /// <summary>
    /// Only message and nickname are sent, each omitted when null.
    /// </summary>
    static void Write(Packet.WhisperChattingReq obj, ProtoWriter writer) {
        var val_message = obj.message;
        if(val_message != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(val_message, writer); }
        var val_nickname = obj.nickname;
        if(val_nickname != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val_nickname, writer);
        }
    }
    /// <summary>
    /// Reads fields 1 and 2 as strings; with no input fields the object comes back unchanged.
    /// </summary>
    static Packet.WhisperChattingReq Read(Packet.WhisperChattingReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1)
                obj.message = reader.ReadString();
            else if(field == 2)
                obj.nickname = reader.ReadString();
            else reader.SkipField();
        return obj;
    }
    /// <summary>
    /// A type absent from knownTypes yields -1, signalling to the caller that this model has no
    /// serializer for it.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int value;
        return knownTypes.TryGetValue(type, out value) ? value : -1;
    }
}
