/*
 * Converts several PvP packet messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, as one part of a partial TypeModel class. Each Write overload emits
 * fields in ascending field-number order. It skips any uint equal to zero, any null string and any
 * null or empty list, so those fields produce no bytes at all. Each Read overload loops over field
 * headers, dispatches on the field number, overwrites scalar members, appends to list members and
 * skips numbers it does not know. Read fills and returns the instance the caller passes in. Nested
 * list elements go through the Write and Read overloads for their own element types, picked by
 * static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Packet;

public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Field numbers here are PvPPlayerData's own and must match the peer's schema exactly; a zero
    /// uint is omitted, so the reader keeps whatever default its object already has. For example,
    /// level 0 writes nothing, while level 5 writes tag byte 0x18 ((3 &lt;&lt; 3) | 0 for Variant)
    /// followed by 0x05.
    /// </summary>
    private static void Write(Packet.PvPPlayerData obj, ProtoBuf.ProtoWriter writer) {
        global::System.UInt32 id = obj.id;
        if (id != default(global::System.UInt32)) {
            // Variant writes the uint as a base-128 varint, so values below 128 take one byte and
            // the largest uint takes five.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        }
        global::System.UInt32 job = obj.job;
        if (job != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(job, writer);
        }
        global::System.UInt32 level = obj.level;
        if (level != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
        }
        // Only null is skipped: an empty name is still written as field 4 with length 0, and the
        // reader then assigns that empty string.
        global::System.String name = obj.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        global::System.UInt32 host = obj.host;
        if (host != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(host, writer);
        }
        global::System.UInt32 battleid = obj.battleid;
        if (battleid != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(battleid, writer);
        }
        global::System.UInt32 amt = obj.amt;
        if (amt != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(amt, writer);
        }
        global::System.UInt32 tm = obj.tm;
        if (tm != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(tm, writer);
        }
        global::System.UInt32 teamid = obj.teamid;
        if (teamid != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(teamid, writer);
        }
        global::System.UInt32 picsflag = obj.picsflag;
        if (picsflag != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(picsflag, writer);
        }
        global::System.UInt32 plvl = obj.plvl;
        if (plvl != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(plvl, writer);
        }
        // picspath and victorymsg follow the same rule as name: null is omitted, and an empty
        // string is sent as a zero-length field.
        global::System.String picspath = obj.picspath;
        if (picspath != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(picspath, writer);
        }
        global::System.String victorymsg = obj.victorymsg;
        if (victorymsg != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(victorymsg, writer);
        }
        // Elements are written unpacked, each with its own field-14 header. StartSubItem opens a
        // length-delimited block, and EndSubItem must get that same token back to close it. A null
        // list and an empty list both write nothing, so the reader cannot tell them apart.
        List<Packet.EquipItem> items = obj.items;
        if (items != null)
        {
            var enumerator = items.GetEnumerator();
            while (enumerator.MoveNext()) {
                // The nested Write call is resolved by the element's static type (EquipItem), so a
                // different element type would need its own overload.
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
        // skills, citems and guildskills use the same per-element pattern as items, with field
        // numbers 15, 16 and 17.
        List<Packet.SkillList> skills = obj.skills;
        if (skills != null)
        {
            var enumerator = skills.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
        List<Packet.EquipCostumeItem> citems = obj.citems;
        if (citems != null)
        {
            var enumerator = citems.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
        List<Packet.GuildSkillList> guildskills = obj.guildskills;
        if (guildskills != null)
        {
            var enumerator = guildskills.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
        // The scalars after the lists keep ascending numbers 18 to 23. The reader does not depend
        // on this order, because it dispatches on each header as it arrives.
        global::System.UInt32 guildid = obj.guildid;
        if (guildid != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
        }
        global::System.UInt32 guildmark1 = obj.guildmark1;
        if (guildmark1 != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(guildmark1, writer);
        }
        global::System.UInt32 guildmark2 = obj.guildmark2;
        if (guildmark2 != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(guildmark2, writer);
        }
        global::System.String guildname = obj.guildname;
        if (guildname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(guildname, writer);
        }
        global::System.UInt32 headcd = obj.headcd;
        if (headcd != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(headcd, writer);
        }
        global::System.UInt32 facecd = obj.facecd;
        if (facecd != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(facecd, writer);
        }
        // runes has the same element type as items. The reader tells the two lists apart only by
        // field number, 24 here versus 14.
        List<Packet.EquipItem> runes = obj.runes;
        if (runes != null)
        {
            var enumerator = runes.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
    }
    /// <summary>
    /// Reads until ReadFieldHeader returns 0 or less, which marks the end of the current message or
    /// sub-item. Fields may arrive in any order and may repeat. For a repeated scalar the last
    /// value wins, and for a list the elements accumulate.
    /// </summary>
    private static Packet.PvPPlayerData Read(Packet.PvPPlayerData obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // ReadUInt32 decodes the varint and overwrites any value the object already had.
                global::System.UInt32 value = reader.ReadUInt32();
                obj.id = value;
                continue;
            }
            if (field == 2)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.job = value;
                continue;
            }
            if (field == 3)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.level = value;
                continue;
            }
            if (field == 4)
            {
                // A non-null result is assigned, so an empty string replaces the old name.
                // Otherwise obj.name keeps its previous value.
                global::System.String text = reader.ReadString();
                if (text != null) obj.name = text;
                continue;
            }
            if (field == 5)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.host = value;
                continue;
            }
            if (field == 6)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.battleid = value;
                continue;
            }
            if (field == 7)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.amt = value;
                continue;
            }
            if (field == 8)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.tm = value;
                continue;
            }
            if (field == 9)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.teamid = value;
                continue;
            }
            if (field == 10)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.picsflag = value;
                continue;
            }
            if (field == 11)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.plvl = value;
                continue;
            }
            if (field == 12)
            {
                global::System.String text = reader.ReadString();
                if (text != null) obj.picspath = text;
                continue;
            }
            if (field == 13)
            {
                global::System.String text = reader.ReadString();
                if (text != null) obj.victorymsg = text;
                continue;
            }
            // New elements are appended to the object's existing list. Reading into an object that
            // already has items therefore concatenates, and does not replace.
            if (field == 14)
            {
                var list = obj.items;
                var original = list;
                if (list == null) list = new List<Packet.EquipItem>();
                // Keeps the current field number so that the loop below can stay on this field
                // while the following headers match it.
                int fieldNum = reader.FieldNumber;
                do {
                    // Each element is its own length-delimited block. EndSubItem must pair with
                    // this token before the next element is read, or the reader will be out of
                    // position.
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read(new Packet.EquipItem(), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNum));
                // If obj.items was already non-null, it was changed in place and does not need to
                // be assigned again. Example: null with two incoming elements gives a new two-item
                // list; an existing one-item list becomes the same list holding three.
                if (object.ReferenceEquals(original, list)) list = null;
                if (list != null) obj.items = list;
                continue;
            }
            // skills follows the same append-and-assign-only-if-new pattern as items, with
            // SkillList elements.
            if (field == 15)
            {
                var list = obj.skills;
                var original = list;
                if (list == null) list = new List<Packet.SkillList>();
                int fieldNum = reader.FieldNumber;
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read(new Packet.SkillList(), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNum));
                if (object.ReferenceEquals(original, list)) list = null;
                if (list != null) obj.skills = list;
                continue;
            }
            // citems follows the same append-and-assign-only-if-new pattern as items, with
            // EquipCostumeItem elements.
            if (field == 16)
            {
                var list = obj.citems;
                var original = list;
                if (list == null) list = new List<Packet.EquipCostumeItem>();
                int fieldNum = reader.FieldNumber;
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read(new Packet.EquipCostumeItem(), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNum));
                if (object.ReferenceEquals(original, list)) list = null;
                if (list != null) obj.citems = list;
                continue;
            }
            // guildskills follows the same append-and-assign-only-if-new pattern as items, with
            // GuildSkillList elements.
            if (field == 17)
            {
                var list = obj.guildskills;
                var original = list;
                if (list == null) list = new List<Packet.GuildSkillList>();
                int fieldNum = reader.FieldNumber;
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read(new Packet.GuildSkillList(), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNum));
                if (object.ReferenceEquals(original, list)) list = null;
                if (list != null) obj.guildskills = list;
                continue;
            }
            // Fields 18 to 23 mirror the Write side's numbers. Changing a number on one side alone
            // would put values into the wrong members without any error.
            if (field == 18)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.guildid = value;
                continue;
            }
            if (field == 19)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.guildmark1 = value;
                continue;
            }
            if (field == 20)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.guildmark2 = value;
                continue;
            }
            if (field == 21)
            {
                global::System.String text = reader.ReadString();
                if (text != null) obj.guildname = text;
                continue;
            }
            if (field == 22)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.headcd = value;
                continue;
            }
            if (field == 23)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.facecd = value;
                continue;
            }
            // runes reuses EquipItem like items, but collects into its own list under field 24.
            if (field == 24)
            {
                var list = obj.runes;
                var original = list;
                if (list == null) list = new List<Packet.EquipItem>();
                int fieldNum = reader.FieldNumber;
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read(new Packet.EquipItem(), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNum));
                if (object.ReferenceEquals(original, list)) list = null;
                if (list != null) obj.runes = list;
                continue;
            }
            // Unknown field numbers are skipped, for example field 25 from a peer with a larger
            // schema. Without this the reader would lose its place in the stream.
            reader.SkipField();
        }
        // The same instance the caller passed in is returned, filled in place and not copied.
        return obj;
    }
    /// <summary>
    /// Three uint fields. A message whose fields are all zero serializes to no bytes at all.
    /// </summary>
    private static void Write(Packet.PvPPrivateMatchingAns obj, ProtoBuf.ProtoWriter writer) {
        global::System.UInt32 result = obj.result;
        if (result != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        }
        global::System.UInt32 roomid = obj.roomid;
        if (roomid != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
        }
        global::System.UInt32 gametype = obj.gametype;
        if (gametype != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(gametype, writer);
        }
    }
    /// <summary>
    /// An empty payload makes the loop end at once and returns obj unchanged.
    /// </summary>
    private static Packet.PvPPrivateMatchingAns Read(Packet.PvPPrivateMatchingAns obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.result = value;
                continue;
            }
            if (field == 2)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.roomid = value;
                continue;
            }
            if (field == 3)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.gametype = value;
                continue;
            }
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// gametype is field 1 here but field 3 in the answer message. Numbers are scoped to each
    /// message, so each overload must keep its own.
    /// </summary>
    private static void Write(Packet.PvPPrivateMatchingReq obj, ProtoBuf.ProtoWriter writer) {
        global::System.UInt32 gametype = obj.gametype;
        if (gametype != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(gametype, writer);
        }
    }
    /// <summary>
    /// A zero gametype is never sent, so after reading it is indistinguishable from an absent field
    /// and obj keeps its prior value.
    /// </summary>
    private static Packet.PvPPrivateMatchingReq Read(Packet.PvPPrivateMatchingReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.gametype = value;
                continue;
            }
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// A zero result is omitted like every other zero uint here, so the reader sees it as the
    /// default.
    /// </summary>
    private static void Write(Packet.PvPPrivateMatchingStopAns obj, ProtoBuf.ProtoWriter writer) {
        global::System.UInt32 result = obj.result;
        if (result != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        }
    }
    /// <summary>
    /// Reads the single result field. Any other field number is skipped.
    /// </summary>
    private static Packet.PvPPrivateMatchingStopAns Read(Packet.PvPPrivateMatchingStopAns obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.result = value;
                continue;
            }
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// roomid is field 1 here, while the matching answer message carries roomid as field 2.
    /// </summary>
    private static void Write(Packet.PvPPrivateMatchingStopReq obj, ProtoBuf.ProtoWriter writer) {
        global::System.UInt32 roomid = obj.roomid;
        if (roomid != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
        }
    }
    /// <summary>
    /// Reads only roomid. Anything else in the payload is skipped without failing.
    /// </summary>
    private static Packet.PvPPrivateMatchingStopReq Read(Packet.PvPPrivateMatchingStopReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                global::System.UInt32 value = reader.ReadUInt32();
                obj.roomid = value;
                continue;
            }
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Carries many of the same members as PvPPlayerData, but with its own numbering; for example,
    /// job is 3 here but 2 there, and items is 12 here but 14 there. Bytes written by one overload
    /// cannot be read with the other's layout.
    /// </summary>
    private static void Write(Packet.PvPPrivatePlayerDataBc obj, ProtoBuf.ProtoWriter writer) {
        global::System.UInt32 roomid = obj.roomid;
        if (roomid != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
        }
        global::System.UInt32 acctid = obj.acctid;
        if (acctid != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
        }
        global::System.UInt32 job = obj.job;
        if (job != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(job, writer);
        }
        global::System.UInt32 level = obj.level;
        if (level != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
        }
        // pf, randombuffid, weekwincnt and weekscore, at fields 5 and 9 to 11, have no counterpart
        // in PvPPlayerData.
        global::System.UInt32 pf = obj.pf;
        if (pf != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(pf, writer);
        }
        global::System.UInt32 plvl = obj.plvl;
        if (plvl != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(plvl, writer);
        }
        // name sits at field 7 here, after the uint fields, and not at field 4. Null is skipped,
        // but an empty string is still sent.
        global::System.String name = obj.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        global::System.String picspath = obj.picspath;
        if (picspath != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(picspath, writer);
        }
        global::System.UInt32 randombuffid = obj.randombuffid;
        if (randombuffid != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(randombuffid, writer);
        }
        global::System.UInt32 weekwincnt = obj.weekwincnt;
        if (weekwincnt != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(weekwincnt, writer);
        }
        global::System.UInt32 weekscore = obj.weekscore;
        if (weekscore != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(weekscore, writer);
        }
        // Same per-element, length-delimited pattern as the other list writers, here at field 12.
        // A null or empty list emits nothing.
        List<Packet.EquipItem> items = obj.items;
        if (items != null)
        {
            var enumerator = items.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
        // skills, citems and guildskills follow at 13, 14 and 15, each element wrapped by its own
        // StartSubItem and EndSubItem pair.
        List<Packet.SkillList> skills = obj.skills;
        if (skills != null)
        {
            var enumerator = skills.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
        List<Packet.EquipCostumeItem> citems = obj.citems;
        if (citems != null)
        {
            var enumerator = citems.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
        List<Packet.GuildSkillList> guildskills = obj.guildskills;
        if (guildskills != null)
        {
            var enumerator = guildskills.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
        // The guild fields occupy 16 to 19 here, compared with 18 to 21 in PvPPlayerData.
        global::System.UInt32 guildid = obj.guildid;
        if (guildid != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
        }
        global::System.UInt32 guildmark1 = obj.guildmark1;
        if (guildmark1 != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(guildmark1, writer);
        }
        global::System.UInt32 guildmark2 = obj.guildmark2;
        if (guildmark2 != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(guildmark2, writer);
        }
        global::System.String guildname = obj.guildname;
        if (guildname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(guildname, writer);
        }
        global::System.UInt32 headcd = obj.headcd;
        if (headcd != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(headcd, writer);
        }
        global::System.UInt32 facecd = obj.facecd;
        if (facecd != default(global::System.UInt32)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(facecd, writer);
        }
        // runes closes the message as field 22, again using EquipItem elements, so only the number
        // separates it from items at field 12.
        List<Packet.EquipItem> runes = obj.runes;
        if (runes != null)
        {
            var enumerator = runes.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(enumerator.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        }
    }
}
