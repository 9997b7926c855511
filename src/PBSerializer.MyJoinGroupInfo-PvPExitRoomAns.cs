/*
 * Encodes and decodes a set of packet message types in the protobuf wire format through static
 * Write and Read overloads, chosen by the message type of their first argument. Each Write emits
 * its fields in ascending field-number order and skips any uint equal to zero and any null string
 * or list, so default values cost no bytes. Each Read loops over field headers until the reader
 * reports zero, copies known fields into the object passed in, skips unknown ones, and returns
 * that same object. Nested messages and list elements go through the matching overload between a
 * StartSubItem and EndSubItem pair, which frames each one as a length-delimited sub-message. The
 * field numbers and wire types in a Write must match the ones its Read switches on, or data
 * written by one side is skipped or misread by the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Packet;

public sealed partial class PBSerializer : TypeModel {
    /// <summary>
    /// Decodes into obj rather than into a new instance, so anything absent from the stream keeps
    /// what obj already held. Field 1 is the only known field, and every other field number is
    /// skipped.
    /// </summary>
    private static MyJoinGroupInfo Read(MyJoinGroupInfo obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
        // ends the loop. A header carries the field number together with its wire type, and only
        // the number reaches the switch.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                // An existing list is appended to, not cleared, so decoding into an object that
                // already holds entries keeps them ahead of the new ones.
                List<GroupInfo> roominfo = obj.roominfo;
                List<GroupInfo> original = roominfo;
                if (roominfo == null) {
                    roominfo = new List<GroupInfo>();
                }
                // The field number is kept so that TryReadFieldHeader below can consume
                // consecutive headers for the same field. It reads the next header only when the
                // number matches and otherwise leaves it for the outer loop. Example: three
                // field-1 entries in a row are all read in one pass of this do loop.
                int fieldNumber = reader.FieldNumber;
                do {
                    // StartSubItem reads the element's length prefix and limits the reader to that
                    // element. EndSubItem with the same token must follow, or the reader stays
                    // bounded inside the element.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is read into a new instance rather than into an existing element, so
                    // every entry becomes a separate Add. Elements are never merged with earlier
                    // ones.
                    GroupInfo item = Read(
                        (new GroupInfo()), reader
                    );
                    ProtoReader.EndSubItem(token, reader);
                    roominfo.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // If the list is the one obj already held, original becomes null and no
                // reassignment happens. Otherwise original is the newly created list, which is
                // stored on obj.
                original = (original == roominfo) ? null : roominfo;
                if (original != null) {
                    obj.roominfo = original;
                }
                // If field-1 entries are split by some other field, the outer loop comes back here
                // and finds obj.roominfo already set by the first pass. It appends to that list,
                // so all entries end up in one list.
                break; }
            default:
                // Unknown fields are skipped according to their wire type, so the rest of the
                // message still decodes. Here continue and break both return to the while loop.
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// A null message writes nothing, but an empty string still emits the header and a zero length,
    /// so the two differ on the wire.
    /// </summary>
    private static void Write(NoticeAllBc obj, ProtoWriter writer) {
        string message = obj.message;
        if (message != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
    }
    /// <summary>
    /// A null result from ReadString leaves obj.message unchanged. If field 1 appears more than
    /// once, the last value wins.
    /// </summary>
    private static NoticeAllBc Read(NoticeAllBc obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.message = text;
                }
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Same layout as NoticeAllBc, a single string at field 1, so bytes written by either type
    /// decode field 1 the same way in the other.
    /// </summary>
    private static void Write(NoticeAllReq obj, ProtoWriter writer) {
        string message = obj.message;
        if (message != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
    }
    private static NoticeAllReq Read(NoticeAllReq obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.message = text;
                }
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Fields are written in the order 1 then 2. The reader accepts them in any order because it
    /// switches on each header as it arrives.
    /// </summary>
    private static void Write(NoticeBc obj, ProtoWriter writer) {
        string msg = obj.msg1;
        if (msg != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        string msg2 = obj.msg2;
        if (msg2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg2, writer);
        }
    }
    private static NoticeBc Read(NoticeBc obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.msg1 = text;
                }
                break; }
            case 2: {
                string msg2 = reader.ReadString();
                if (msg2 != null) {
                    obj.msg2 = msg2;
                }
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// A zero onoff emits no bytes at all, so an encoded zero and an unset value look the same to
    /// the reader. In either case obj.onoff keeps whatever it held before Read.
    /// </summary>
    private static void Write(NoticeMatchingBc obj, ProtoWriter writer) {
        uint onoff = obj.onoff;
        if (onoff != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(onoff, writer);
        }
    }
    private static NoticeMatchingBc Read(NoticeMatchingBc obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                // A uint has no null case, so it is assigned directly, unlike the strings
                // elsewhere, which are checked first.
                uint onoff = reader.ReadUInt32();
                obj.onoff = onoff;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Same two-string layout at fields 1 and 2 as NoticeBc.
    /// </summary>
    private static void Write(NoticeReq obj, ProtoWriter writer) {
        string msg = obj.msg1;
        if (msg != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        string msg2 = obj.msg2;
        if (msg2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg2, writer);
        }
    }
    private static NoticeReq Read(NoticeReq obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.msg1 = text;
                }
                break; }
            case 2: {
                string msg2 = reader.ReadString();
                if (msg2 != null) {
                    obj.msg2 = msg2;
                }
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Example: online = 1 with nickname = null writes only the field-1 header and the varint 1.
    /// online = 0 with a nickname writes only field 2.
    /// </summary>
    private static void Write(OnlineStatusAns obj, ProtoWriter writer) {
        uint online = obj.online;
        if (online != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(online, writer);
        }
        string nickname = obj.nickname;
        if (nickname != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
    }
    /// <summary>
    /// Fields may arrive in either order. A missing field leaves the matching member of obj as it
    /// was.
    /// </summary>
    private static OnlineStatusAns Read(OnlineStatusAns obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint online = reader.ReadUInt32();
                obj.online = online;
                break; }
            case 2: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.nickname = text;
                }
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// data travels as a protobuf string, so it passes through WriteString and ReadString as UTF-8
    /// text rather than as raw bytes.
    /// </summary>
    private static void Write(PacketChunkBc obj, ProtoWriter writer) {
        string data = obj.data;
        if (data != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(data, writer);
        }
    }
    private static PacketChunkBc Read(PacketChunkBc obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.data = text;
                }
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// A zero type is left out, so a reader sees field 1 only when type is nonzero. data at field 2
    /// is written independently of it.
    /// </summary>
    private static void Write(PacketDataCheck obj, ProtoWriter writer) {
        uint type = obj.type;
        if (type != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(type, writer);
        }
        string data = obj.data;
        if (data != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(data, writer);
        }
    }
    private static PacketDataCheck Read(PacketDataCheck obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint type = reader.ReadUInt32();
                obj.type = type;
                break; }
            case 2: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.data = text;
                }
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Each element gets its own field-1 header and a length-delimited body. A list with zero
    /// elements writes nothing, just like a null list, so Read leaves obj.ans untouched in both
    /// cases.
    /// </summary>
    private static void Write(PlayerDetailAns obj, ProtoWriter writer) {
        List<PlayerDetailAnsUnit> ans = obj.ans;
        if (ans != null) {
            foreach (PlayerDetailAnsUnit serializable in ans) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the length-prefixed body of one element. It and EndSubItem
                // must stay balanced around the inner Write so the element's length frames exactly
                // its own bytes.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(serializable, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// List handling is the same as for roominfo above. New elements are appended to any list obj
    /// already holds, and a list is created only when obj.ans is null.
    /// </summary>
    private static PlayerDetailAns Read(PlayerDetailAns obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                List<PlayerDetailAnsUnit> ans = obj.ans;
                List<PlayerDetailAnsUnit> original = ans;
                if (ans == null) {
                    ans = new List<PlayerDetailAnsUnit>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PlayerDetailAnsUnit item = Read(
                        (new PlayerDetailAnsUnit()), reader
                    );
                    ProtoReader.EndSubItem(token, reader);
                    ans.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = (original == ans) ? null : ans;
                if (original != null) {
                    obj.ans = original;
                }
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 13 in number order. pos at field 6 is written on every call with no zero
    /// or null check, so its header and sub-item framing are always present. Every other field is
    /// omitted at its default.
    /// </summary>
    private static void Write(PlayerDetailAnsUnit obj, ProtoWriter writer) {
        uint uversion = obj.uversion;
        if (uversion != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(uversion, writer);
        }
        uint acctid = obj.acctid;
        if (acctid != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(acctid, writer);
        }
        uint jobcd = obj.jobcd;
        if (jobcd != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(jobcd, writer);
        }
        uint level = obj.level;
        if (level != 0u) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(level, writer);
        }
        string name = obj.name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        cVector3 pos = obj.pos;
        // There is no guard here, unlike every other field in this method. Whatever obj.pos holds
        // is handed to the cVector3 Write overload.
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(pos, writer);
        ProtoWriter.EndSubItem(token, writer);
        uint guildmark = obj.guildmark1;
        if (guildmark != 0u) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(guildmark, writer);
        }
        uint guildmark2 = obj.guildmark2;
        if (guildmark2 != 0u) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(guildmark2, writer);
        }
        string guildname = obj.guildname;
        if (guildname != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(guildname, writer);
        }
        uint headcd = obj.headcd;
        if (headcd != 0u) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(headcd, writer);
        }
        uint facecd = obj.facecd;
        if (facecd != 0u) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(facecd, writer);
        }
        List<EquipItem> items = obj.items;
        if (items != null) {
            foreach (EquipItem serializable in items) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                // The same token variable is reused for each element. Each StartSubItem is closed
                // by its EndSubItem before the next one opens, so one variable is enough.
                token = ProtoWriter.StartSubItem(null, writer);
                Write(serializable, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<EquipCostumeItem> citems = obj.citems;
        if (citems != null) {
            foreach (EquipCostumeItem serializable2 in citems) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(serializable2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// The cases use continue instead of break, so leaving the switch means the field matched none
    /// of 1 to 12. The code after the switch then handles field 13 or skips the field.
    /// </summary>
    private static PlayerDetailAnsUnit Read(PlayerDetailAnsUnit obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // uversion is a shared scratch variable for every uint field in the switch, not only
            // field 1.
            uint uversion;
            switch (field) {
            case 1: {
                uversion = reader.ReadUInt32();
                obj.uversion = uversion;
                continue; }
            case 2: {
                uversion = reader.ReadUInt32();
                obj.acctid = uversion;
                continue; }
            case 3: {
                uversion = reader.ReadUInt32();
                obj.jobcd = uversion;
                continue; }
            case 4: {
                uversion = reader.ReadUInt32();
                obj.level = uversion;
                continue; }
            case 5: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.name = text;
                }
                continue; }
            case 6: {
                cVector3 pos = obj.pos;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The current obj.pos is passed in here, unlike list elements, which start from
                // a new instance. The result replaces obj.pos whether or not it is the same instance.
                cVector3 decoded = Read(pos, reader);
                ProtoReader.EndSubItem(token, reader);
                obj.pos = decoded;
                continue; }
            case 7: {
                uversion = reader.ReadUInt32();
                obj.guildmark1 = uversion;
                continue; }
            case 8: {
                uversion = reader.ReadUInt32();
                obj.guildmark2 = uversion;
                continue; }
            case 9: {
                string guildname = reader.ReadString();
                if (guildname != null) {
                    obj.guildname = guildname;
                }
                continue; }
            case 10: {
                uversion = reader.ReadUInt32();
                obj.headcd = uversion;
                continue; }
            case 11: {
                uversion = reader.ReadUInt32();
                obj.facecd = uversion;
                continue; }
            case 12: {
                // Equipment items at field 12 and costume items at field 13 are separate lists.
                // Each one is appended to independently.
                List<EquipItem> items = obj.items;
                List<EquipItem> original = items;
                if (items == null) {
                    items = new List<EquipItem>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    EquipItem item = Read(
                        (new EquipItem()), reader
                    );
                    ProtoReader.EndSubItem(token2, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = (original == items) ? null : items;
                if (original != null) {
                    obj.items = original;
                }
                continue; }
            }
            // Reaching this point means field was not one of 1 to 12. Everything except 13 is
            // skipped so the loop can go on to the next field.
            if (field != 13) {
                reader.SkipField();
                continue;
            }
            // Field 13 uses the same append-to-existing-list logic as field 12. A new list is
            // stored on obj only when obj.citems was null.
            List<EquipCostumeItem> citems = obj.citems;
            List<EquipCostumeItem> originalCitems = citems;
            if (citems == null) {
                citems = new List<EquipCostumeItem>();
            }
            int fieldNumber2 = reader.FieldNumber;
            do {
                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                EquipCostumeItem costumeItem = Read(
                    (new EquipCostumeItem()), reader
                );
                ProtoReader.EndSubItem(token3, reader);
                citems.Add(costumeItem);
            } while (reader.TryReadFieldHeader(fieldNumber2));
            originalCitems = (originalCitems == citems) ? null : citems;
            if (originalCitems != null) {
                obj.citems = originalCitems;
            }
        }
        return obj;
    }
    /// <summary>
    /// Each id is written as its own field-1 varint entry, not packed into one length-delimited
    /// block. Example: ids 5 and 6 produce two headers, each followed by one varint.
    /// </summary>
    private static void Write(PlayerDetailReq obj, ProtoWriter writer) {
        List<uint> acctids = obj.acctids;
        if (acctids != null) {
            foreach (uint item in acctids) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(item, writer);
            }
        }
    }
    private static PlayerDetailReq Read(PlayerDetailReq obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                List<uint> acctids = obj.acctids;
                List<uint> original = acctids;
                if (acctids == null) {
                    acctids = new List<uint>();
                }
                // Both encodings of a repeated uint are accepted. A Variant header means one value
                // per header, while a String header means a packed block of varints. Example: a
                // packed block holding 7 and 300 adds both, in that order.
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        acctids.Add(reader.ReadUInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // HasSubValue reports whether the packed block still has bytes left, so the
                    // loop stops at the block's length limit. EndSubItem then closes the block.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        acctids.Add(reader.ReadUInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                // As with message lists, separate runs of field 1, whether packed or not, all
                // append to the same list, since the first run stores its list on obj.
                original = (original == acctids) ? null : acctids;
                if (original != null) {
                    obj.acctids = original;
                }
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// A level of zero is not written, so Read keeps the prior obj.level in that case.
    /// </summary>
    private static void Write(PlayerLevelUp obj, ProtoWriter writer) {
        uint level = obj.level;
        if (level != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(level, writer);
        }
    }
    private static PlayerLevelUp Read(PlayerLevelUp obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint level = reader.ReadUInt32();
                obj.level = level;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// result and state are independent varints at fields 1 and 2, and either one is omitted when
    /// zero. Example: result = 0 with state = 3 writes only field 2 with varint 3.
    /// </summary>
    private static void Write(PVEGameReadyAns obj, ProtoWriter writer) {
        uint result = obj.result;
        if (result != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(result, writer);
        }
        uint state = obj.state;
        if (state != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(state, writer);
        }
    }
    private static PVEGameReadyAns Read(PVEGameReadyAns obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint result = reader.ReadUInt32();
                obj.result = result;
                break; }
            case 2: {
                uint state = reader.ReadUInt32();
                obj.state = state;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Uses the same field numbers and wire types as PVEGameReadyReq, so equal values encode to
    /// identical bytes in either type.
    /// </summary>
    private static void Write(PVEGameReadyBc obj, ProtoWriter writer) {
        uint acctid = obj.acctid;
        if (acctid != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(acctid, writer);
        }
        uint state = obj.state;
        if (state != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(state, writer);
        }
    }
    /// <summary>
    /// If field 1 or 2 appears more than once, the last value read overwrites the earlier one.
    /// </summary>
    private static PVEGameReadyBc Read(PVEGameReadyBc obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint acctid = reader.ReadUInt32();
                obj.acctid = acctid;
                break; }
            case 2: {
                uint state = reader.ReadUInt32();
                obj.state = state;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    private static void Write(PVEGameReadyReq obj, ProtoWriter writer) {
        uint acctid = obj.acctid;
        if (acctid != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(acctid, writer);
        }
        uint state = obj.state;
        if (state != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(state, writer);
        }
    }
    private static PVEGameReadyReq Read(PVEGameReadyReq obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint acctid = reader.ReadUInt32();
                obj.acctid = acctid;
                break; }
            case 2: {
                uint state = reader.ReadUInt32();
                obj.state = state;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// roomid and acctid are separate varints at fields 1 and 2, and each is skipped when zero.
    /// </summary>
    private static void Write(PvPChangeHost obj, ProtoWriter writer) {
        uint roomid = obj.roomid;
        if (roomid != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(roomid, writer);
        }
        uint acctid = obj.acctid;
        if (acctid != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(acctid, writer);
        }
    }
    private static PvPChangeHost Read(PvPChangeHost obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint roomid = reader.ReadUInt32();
                obj.roomid = roomid;
                break; }
            case 2: {
                uint acctid = reader.ReadUInt32();
                obj.acctid = acctid;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Strings sit at fields 1 and 2 and a varint at field 3. An emoticon of 0 is not written, so
    /// Read leaves obj.emoticon at its prior value.
    /// </summary>
    private static void Write(PvPChatRoomBc obj, ProtoWriter writer) {
        string nickname = obj.nickname;
        if (nickname != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        string message = obj.message;
        if (message != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        uint emoticon = obj.emoticon;
        if (emoticon != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(emoticon, writer);
        }
    }
    private static PvPChatRoomBc Read(PvPChatRoomBc obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.nickname = text;
                }
                break; }
            case 2: {
                string message = reader.ReadString();
                if (message != null) {
                    obj.message = message;
                }
                break; }
            case 3: {
                uint emoticon = reader.ReadUInt32();
                obj.emoticon = emoticon;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Fields 2 and 3 match PvPChatRoomBc, but field 1 here is a varint roomid, not a string
    /// nickname.
    /// </summary>
    private static void Write(PvPChatRoomReq obj, ProtoWriter writer) {
        uint roomid = obj.roomid;
        if (roomid != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(roomid, writer);
        }
        string message = obj.message;
        if (message != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        uint emoticon = obj.emoticon;
        if (emoticon != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(emoticon, writer);
        }
    }
    private static PvPChatRoomReq Read(PvPChatRoomReq obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint roomid = reader.ReadUInt32();
                obj.roomid = roomid;
                break; }
            case 2: {
                string text = reader.ReadString();
                if (text != null) {
                    obj.message = text;
                }
                break; }
            case 3: {
                uint emoticon = reader.ReadUInt32();
                obj.emoticon = emoticon;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// gametype is at field 2 here, whereas PvPCreateRoomReq puts it at field 1. Changing either
    /// number would break decoding of data written with the other.
    /// </summary>
    private static void Write(PvPCreateRoomAns obj, ProtoWriter writer) {
        uint roomid = obj.roomid;
        if (roomid != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(roomid, writer);
        }
        uint gametype = obj.gametype;
        if (gametype != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(gametype, writer);
        }
    }
    private static PvPCreateRoomAns Read(PvPCreateRoomAns obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint roomid = reader.ReadUInt32();
                obj.roomid = roomid;
                break; }
            case 2: {
                uint gametype = reader.ReadUInt32();
                obj.gametype = gametype;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    private static void Write(PvPCreateRoomReq obj, ProtoWriter writer) {
        uint gametype = obj.gametype;
        if (gametype != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(gametype, writer);
        }
    }
    private static PvPCreateRoomReq Read(PvPCreateRoomReq obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint gametype = reader.ReadUInt32();
                obj.gametype = gametype;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
    /// <summary>
    /// Example: roomid = 12 with acctid = 0 writes only field 1 with varint 12. Reading those bytes
    /// sets roomid to 12, and acctid keeps whatever obj already held.
    /// </summary>
    private static void Write(PvPExitRoomAns obj, ProtoWriter writer) {
        uint roomid = obj.roomid;
        if (roomid != 0u) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(roomid, writer);
        }
        uint acctid = obj.acctid;
        if (acctid != 0u) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(acctid, writer);
        }
    }
    /// <summary>
    /// Returns the same obj it was given, so a caller can pass in an existing instance and use the
    /// result directly.
    /// </summary>
    private static PvPExitRoomAns Read(PvPExitRoomAns obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                uint roomid = reader.ReadUInt32();
                obj.roomid = roomid;
                break; }
            case 2: {
                uint acctid = reader.ReadUInt32();
                obj.acctid = acctid;
                break; }
            default:
                reader.SkipField();
                continue;
            }
        }
        return obj;
    }
}
