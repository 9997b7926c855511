    /*
     * Encodes and decodes Packet message classes to and from the protobuf wire format using
     * protobuf-net's ProtoWriter and ProtoReader, pairing a static Write with a static Read
     * overload for each message type handled here. Each Write emits fields in ascending
     * field-number order, leaves out uint fields equal to zero and string fields that are null,
     * and always emits nested messages as length-delimited sub-items. Each Read loops over field
     * headers until the reader reports none left, stores known fields on the object it was given,
     * skips unknown ones and returns that same object. Nested messages recurse into the overload
     * for the member's type, bracketed by a StartSubItem/EndSubItem pair whose token must be
     * handed back unchanged.
     */
    using Packet;


    public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Static map from a CLR type to an integer, shared across the whole serializer because it
        /// is static and set at most once per type initialization as a readonly field.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
        /// <summary>
        /// Writes result as field 1 only when it is nonzero, then always writes newgroup as field
        /// 2. Example: result = 3 gives header byte 0x08, which is (1 &lt;&lt; 3) | 0 for a varint,
        /// followed by 0x03. Result = 0 writes nothing, so a reader sees the field as absent.
        /// </summary>
        static void Write(Packet.AcceptGroupAns obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint result = obj.result;
                // Zero is the protobuf default for a uint, so leaving it out saves bytes; a reader
                // that never sees field 1 keeps whatever result the target object already holds.
                if (result != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
                }
            }
            {
                var newgroup = obj.newgroup;
                // The header has to come before StartSubItem. WireType.String means
                // length-delimited, so field 2 is written as byte 0x12, which is (2 << 3) | 2,
                // followed by the encoded length of the sub-message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The token records where the sub-message starts. It must reach EndSubItem
                // unchanged, and sub-items must be closed in the reverse order they were opened.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Resolves at compile time to the Write overload for newgroup's declared type,
                // which writes that message's own fields inside this sub-item.
                Write(newgroup, writer);
                // Closes the sub-item so the writer can settle its length prefix. Skipping this
                // call would leave the outer message's framing unfinished.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        /// <summary>
        /// Fills obj in place from the reader and returns it. Fields may arrive in any order. A
        /// field number that appears twice is assigned twice, so the later value wins.
        /// </summary>
        static Packet.AcceptGroupAns Read(Packet.AcceptGroupAns obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message, or the enclosing sub-item, has
            // no more fields, and that ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            // Reading the value consumes the varint that follows the field header,
                            // so the next ReadFieldHeader starts at the following field.
                            var result = reader.ReadUInt32();
                            obj.result = result;
                            break;
                        }
                    case 2:
                        {
                            // The current newgroup is handed to the nested Read rather than a
                            // fresh object, so the nested overload receives any value already
                            // present on obj.
                            var newgroup = obj.newgroup;
                            // Limits the reader to the length-delimited sub-message, so the nested
                            // Read loop stops at its end instead of reading the outer message's
                            // remaining fields.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var decoded = Read(newgroup, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Whatever the nested Read returns replaces obj.newgroup, which covers
                            // both the case where it filled the instance passed in and the case
                            // where it returned a different one.
                            obj.newgroup = decoded;
                            break;
                        }
                    // Unknown field numbers are consumed according to their wire type and
                    // discarded. A sender that adds new fields therefore does not break this
                    // reader.
                    default: { reader.SkipField(); break; }
                }
            // Returns the instance that was passed in. Fields absent from the input keep their
            // prior values, so a reused object carries over earlier data.
            return obj;
        }
        /// <summary>
        /// Writes roomid as field 1 only when it is nonzero, then always writes info as a
        /// length-delimited sub-message in field 2, in the same shape as the group answer above.
        /// </summary>
        static void Write(Packet.AcceptGroupBc obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint roomid = obj.roomid;
                // Example: roomid = 300 is written as header 0x08 followed by the two varint bytes
                // 0xAC 0x02, since varints carry seven bits per byte.
                if (roomid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
                }
            }
            {
                var info = obj.info;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The sub-item is opened after the field-2 header and closed only after the nested
                // Write returns, so info's bytes sit inside this field's length prefix.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(info, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        /// <summary>
        /// Reads roomid and the nested info message. Each occurrence of field 2 runs the nested
        /// Read again on the current info value.
        /// </summary>
        static Packet.AcceptGroupBc Read(Packet.AcceptGroupBc obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var roomid = reader.ReadUInt32();
                            obj.roomid = roomid;
                            break;
                        }
                    case 2:
                        {
                            var info = obj.info;
                            // The sub-item boundary stops the nested Read from consuming fields
                            // that belong to the outer message.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var decoded = Read(info, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Stores the nested result back on obj, since Read returns the
                            // instance it decoded into.
                            obj.info = decoded;
                            break;
                        }
                    // Any field other than 1 or 2 is skipped.
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes two optional uint fields, acctid as field 1 and roomid as field 2, each only when
        /// it is nonzero. An object with both fields at zero produces an empty message.
        /// </summary>
        static void Write(Packet.AcceptGroupReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint acctid = obj.acctid;
                if (acctid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
                }
            }
            {
                uint roomid = obj.roomid;
                if (roomid != 0u)
                {
                    // Field 2 with a varint wire type gives header byte 0x10, which is (2 << 3) |
                    // 0.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
                }
            }
        }
        /// <summary>
        /// Reads acctid and roomid from varints. An empty message leaves both at whatever obj
        /// already held.
        /// </summary>
        static Packet.AcceptGroupReq Read(Packet.AcceptGroupReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var acctid = reader.ReadUInt32();
                            obj.acctid = acctid;
                            break;
                        }
                    case 2:
                        {
                            var roomid = reader.ReadUInt32();
                            obj.roomid = roomid;
                            break;
                        }
                    // Skipped fields are lost: they are not kept on obj, so writing the object
                    // again will not reproduce them.
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes guildid as field 1 when it is nonzero, then guildname and nickname as
        /// length-delimited strings in fields 2 and 3, each only when it is not null.
        /// </summary>
        static void Write(Packet.AcceptGuildNoticeAns obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint guildid = obj.guildid;
                if (guildid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
                }
            }
            {
                string guildname = obj.guildname;
                // Only a null string is left out. An empty string is non-null, so it is still
                // written, as a header plus a zero length.
                if (guildname != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(guildname, writer);
                }
            }
            {
                string nickname = obj.nickname;
                if (nickname != null)
                {
                    // Field 3 as a string gives header byte 0x1A, which is (3 << 3) | 2.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
                }
            }
        }
        /// <summary>
        /// Reads guildid and the two strings. Each string is assigned only when the reader returns
        /// a non-null value, so an existing value is not overwritten with null.
        /// </summary>
        static Packet.AcceptGuildNoticeAns Read(Packet.AcceptGuildNoticeAns obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var guildid = reader.ReadUInt32();
                            obj.guildid = guildid;
                            break;
                        }
                    case 2:
                        {
                            var guildname = reader.ReadString();
                            // The null guard keeps the previous guildname whenever the reader
                            // hands back null for this field.
                            if (guildname != null) obj.guildname = guildname;
                            break;
                        }
                    case 3:
                        {
                            var nickname = reader.ReadString();
                            if (nickname != null) obj.nickname = nickname;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Has the same three-field layout as the notice answer: a uint guildid when it is nonzero,
        /// and the guildname and nickname strings when they are non-null.
        /// </summary>
        static void Write(Packet.AcceptGuildNoticeReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint guildid = obj.guildid;
                if (guildid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
                }
            }
            {
                string guildname = obj.guildname;
                if (guildname != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(guildname, writer);
                }
            }
            {
                string nickname = obj.nickname;
                if (nickname != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
                }
            }
        }
        /// <summary>
        /// Has the same decoding as the notice answer. A field number outside 1 to 3 is skipped.
        /// </summary>
        static Packet.AcceptGuildNoticeReq Read(Packet.AcceptGuildNoticeReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var guildid = reader.ReadUInt32();
                            obj.guildid = guildid;
                            break;
                        }
                    case 2:
                        {
                            var guildname = reader.ReadString();
                            if (guildname != null) obj.guildname = guildname;
                            break;
                        }
                    case 3:
                        {
                            var nickname = reader.ReadString();
                            if (nickname != null) obj.nickname = nickname;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes only result, as field 1, and only when it is nonzero. A zero result therefore
        /// serializes to an empty message.
        /// </summary>
        static void Write(Packet.AllHeroDownBc obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint result = obj.result;
                if (result != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
                }
            }
        }
        /// <summary>
        /// Reads the single result field. For an empty message, result keeps whatever the object
        /// already held, which is zero for a new instance.
        /// </summary>
        static Packet.AllHeroDownBc Read(Packet.AllHeroDownBc obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var result = reader.ReadUInt32();
                            obj.result = result;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Has the same one-field layout as the broadcast above: result is written as field 1 only
        /// when it is nonzero.
        /// </summary>
        static void Write(Packet.AllHeroDownReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint result = obj.result;
                if (result != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
                }
            }
        }
        /// <summary>
        /// Reads result from field 1 and skips every other field number.
        /// </summary>
        static Packet.AllHeroDownReq Read(Packet.AllHeroDownReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var result = reader.ReadUInt32();
                            obj.result = result;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes buffstep, goldamt and moneytype as varint fields 1, 2 and 3, each left out when
        /// it is zero. Example: buffstep 2, goldamt 0 and moneytype 1 give 08 02 18 01, with no
        /// field-2 bytes at all.
        /// </summary>
        static void Write(Packet.BuyBlessingBuffAns obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint buffstep = obj.buffstep;
                if (buffstep != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(buffstep, writer);
                }
            }
            {
                uint goldamt = obj.goldamt;
                if (goldamt != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(goldamt, writer);
                }
            }
            {
                uint moneytype = obj.moneytype;
                if (moneytype != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(moneytype, writer);
                }
            }
        }
        /// <summary>
        /// Reads the three uint fields. Because each case assigns directly, a repeated field number
        /// keeps its last value.
        /// </summary>
        static Packet.BuyBlessingBuffAns Read(Packet.BuyBlessingBuffAns obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var buffstep = reader.ReadUInt32();
                            obj.buffstep = buffstep;
                            break;
                        }
                    case 2:
                        {
                            var goldamt = reader.ReadUInt32();
                            obj.goldamt = goldamt;
                            break;
                        }
                    case 3:
                        {
                            var moneytype = reader.ReadUInt32();
                            obj.moneytype = moneytype;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes acctid and buffstep as varint fields 1 and 2 when they are nonzero, and buyernm
        /// as string field 3 when it is not null.
        /// </summary>
        static void Write(Packet.BuyBlessingBuffBc obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint acctid = obj.acctid;
                if (acctid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
                }
            }
            {
                uint buffstep = obj.buffstep;
                if (buffstep != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(buffstep, writer);
                }
            }
            {
                // The string is written with WriteString, which emits its length and then its
                // UTF-8 bytes after the field header.
                string buyernm = obj.buyernm;
                if (buyernm != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(buyernm, writer);
                }
            }
        }
        /// <summary>
        /// Decodes acctid, buffstep and buyernm. buyernm changes only when a non-null string is
        /// read.
        /// </summary>
        static Packet.BuyBlessingBuffBc Read(Packet.BuyBlessingBuffBc obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var acctid = reader.ReadUInt32();
                            obj.acctid = acctid;
                            break;
                        }
                    case 2:
                        {
                            var buffstep = reader.ReadUInt32();
                            obj.buffstep = buffstep;
                            break;
                        }
                    case 3:
                        {
                            var buyernm = reader.ReadString();
                            if (buyernm != null) obj.buyernm = buyernm;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes acctid, buffstep and moneytype as optional varint fields 1 to 3, leaving out any
        /// that are zero.
        /// </summary>
        static void Write(Packet.BuyBlessingBuffReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint acctid = obj.acctid;
                if (acctid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
                }
            }
            {
                uint buffstep = obj.buffstep;
                if (buffstep != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(buffstep, writer);
                }
            }
            {
                uint moneytype = obj.moneytype;
                if (moneytype != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(moneytype, writer);
                }
            }
        }
        /// <summary>
        /// Reads the three uint fields in whatever order they arrive and skips every other field.
        /// </summary>
        static Packet.BuyBlessingBuffReq Read(Packet.BuyBlessingBuffReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var acctid = reader.ReadUInt32();
                            obj.acctid = acctid;
                            break;
                        }
                    case 2:
                        {
                            var buffstep = reader.ReadUInt32();
                            obj.buffstep = buffstep;
                            break;
                        }
                    case 3:
                        {
                            var moneytype = reader.ReadUInt32();
                            obj.moneytype = moneytype;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes buffid as field 1 and goldamt as field 2, each only when it is nonzero.
        /// </summary>
        static void Write(Packet.BuyRandomBuffAns obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint buffid = obj.buffid;
                if (buffid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(buffid, writer);
                }
            }
            {
                uint goldamt = obj.goldamt;
                if (goldamt != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(goldamt, writer);
                }
            }
        }
        /// <summary>
        /// Reads buffid and goldamt. A missing field keeps the value obj had before the call.
        /// </summary>
        static Packet.BuyRandomBuffAns Read(Packet.BuyRandomBuffAns obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var buffid = reader.ReadUInt32();
                            obj.buffid = buffid;
                            break;
                        }
                    case 2:
                        {
                            var goldamt = reader.ReadUInt32();
                            obj.goldamt = goldamt;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes acctid as field 1 and buffid as field 2, each only when it is nonzero.
        /// </summary>
        static void Write(Packet.BuyRandomBuffBc obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint acctid = obj.acctid;
                if (acctid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
                }
            }
            {
                uint buffid = obj.buffid;
                if (buffid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(buffid, writer);
                }
            }
        }
        /// <summary>
        /// Reads acctid and buffid from varint fields 1 and 2 and skips the rest.
        /// </summary>
        static Packet.BuyRandomBuffBc Read(Packet.BuyRandomBuffBc obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var acctid = reader.ReadUInt32();
                            obj.acctid = acctid;
                            break;
                        }
                    case 2:
                        {
                            var buffid = reader.ReadUInt32();
                            obj.buffid = buffid;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes the single acctid field, and only when it is nonzero.
        /// </summary>
        static void Write(Packet.BuyRandomBuffReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint acctid = obj.acctid;
                if (acctid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
                }
            }
        }
        /// <summary>
        /// Reads acctid from field 1. Any other field is skipped.
        /// </summary>
        static Packet.BuyRandomBuffReq Read(Packet.BuyRandomBuffReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var acctid = reader.ReadUInt32();
                            obj.acctid = acctid;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes result, channelid and maxchnum as varint fields 1 to 3 when they are nonzero,
        /// then nickname as string field 4 when it is not null.
        /// </summary>
        static void Write(Packet.ChangeChannelAns obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint result = obj.result;
                if (result != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
                }
            }
            {
                uint channelid = obj.channelid;
                if (channelid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(channelid, writer);
                }
            }
            {
                uint maxchnum = obj.maxchnum;
                if (maxchnum != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(maxchnum, writer);
                }
            }
            {
                string nickname = obj.nickname;
                if (nickname != null)
                {
                    // Field 4 as a string gives header byte 0x22, which is (4 << 3) | 2.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
                }
            }
        }
        /// <summary>
        /// Reads the three uint fields and nickname. The string is stored only when it is non-null.
        /// </summary>
        static Packet.ChangeChannelAns Read(Packet.ChangeChannelAns obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var result = reader.ReadUInt32();
                            obj.result = result;
                            break;
                        }
                    case 2:
                        {
                            var channelid = reader.ReadUInt32();
                            obj.channelid = channelid;
                            break;
                        }
                    case 3:
                        {
                            var maxchnum = reader.ReadUInt32();
                            obj.maxchnum = maxchnum;
                            break;
                        }
                    case 4:
                        {
                            var nickname = reader.ReadString();
                            if (nickname != null) obj.nickname = nickname;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes channelid as varint field 1 when it is nonzero and nickname as string field 2
        /// when it is not null.
        /// </summary>
        static void Write(Packet.ChangeChannelReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint channelid = obj.channelid;
                if (channelid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(channelid, writer);
                }
            }
            {
                string nickname = obj.nickname;
                if (nickname != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
                }
            }
        }
        /// <summary>
        /// Reads channelid and nickname. Here nickname sits in field 2, unlike the channel answer
        /// where it is field 4, so the two readers cannot be swapped.
        /// </summary>
        static Packet.ChangeChannelReq Read(Packet.ChangeChannelReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var channelid = reader.ReadUInt32();
                            obj.channelid = channelid;
                            break;
                        }
                    case 2:
                        {
                            var nickname = reader.ReadString();
                            if (nickname != null) obj.nickname = nickname;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes only result, as field 1, and only when it is nonzero.
        /// </summary>
        static void Write(Packet.ChangeCharacterAns obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint result = obj.result;
                if (result != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
                }
            }
        }
        /// <summary>
        /// Reads result from field 1 and skips every other field.
        /// </summary>
        static Packet.ChangeCharacterAns Read(Packet.ChangeCharacterAns obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var result = reader.ReadUInt32();
                            obj.result = result;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes acctid as field 1 when it is nonzero, then always writes player as a
        /// length-delimited sub-message in field 2.
        /// </summary>
        static void Write(Packet.ChangeCharacterBc obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint acctid = obj.acctid;
                if (acctid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
                }
            }
            {
                var player = obj.player;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // Opens the sub-item for player's fields; the matching EndSubItem below must get
                // this same token back.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(player, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        /// <summary>
        /// Reads acctid and the nested player message. Player decoding runs inside a sub-item so it
        /// stops at the end of field 2.
        /// </summary>
        static Packet.ChangeCharacterBc Read(Packet.ChangeCharacterBc obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var acctid = reader.ReadUInt32();
                            obj.acctid = acctid;
                            break;
                        }
                    case 2:
                        {
                            var player = obj.player;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Hands the current player to the Read overload for its type and keeps
                            // the instance that overload returns.
                            var decoded = Read(player, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            obj.player = decoded;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes job, level, headcd and facecd as varint fields 1 to 4, each left out when it is
        /// zero.
        /// </summary>
        static void Write(Packet.ChangeCharacterReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint job = obj.job;
                if (job != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(job, writer);
                }
            }
            {
                uint level = obj.level;
                if (level != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
                }
            }
            {
                uint headcd = obj.headcd;
                if (headcd != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(headcd, writer);
                }
            }
            {
                uint facecd = obj.facecd;
                if (facecd != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(facecd, writer);
                }
            }
        }
        /// <summary>
        /// Reads the four uint fields. Any that are absent keep their existing values on obj.
        /// </summary>
        static Packet.ChangeCharacterReq Read(Packet.ChangeCharacterReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var job = reader.ReadUInt32();
                            obj.job = job;
                            break;
                        }
                    case 2:
                        {
                            var level = reader.ReadUInt32();
                            obj.level = level;
                            break;
                        }
                    case 3:
                        {
                            var headcd = reader.ReadUInt32();
                            obj.headcd = headcd;
                            break;
                        }
                    case 4:
                        {
                            var facecd = reader.ReadUInt32();
                            obj.facecd = facecd;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes guildid as field 1 when it is nonzero and guildmaster as string field 2 when it
        /// is not null.
        /// </summary>
        static void Write(Packet.ChangeGuildMasterNoticeBc obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint guildid = obj.guildid;
                if (guildid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
                }
            }
            {
                string guildmaster = obj.guildmaster;
                if (guildmaster != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(guildmaster, writer);
                }
            }
        }
        /// <summary>
        /// Reads guildid and guildmaster. guildmaster is assigned only for a non-null string.
        /// </summary>
        static Packet.ChangeGuildMasterNoticeBc Read(Packet.ChangeGuildMasterNoticeBc obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var guildid = reader.ReadUInt32();
                            obj.guildid = guildid;
                            break;
                        }
                    case 2:
                        {
                            var guildmaster = reader.ReadString();
                            if (guildmaster != null) obj.guildmaster = guildmaster;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Has the same two-field layout as the master broadcast: a uint guildid and a guildmaster
        /// string.
        /// </summary>
        static void Write(Packet.ChangeGuildMasterNoticeReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint guildid = obj.guildid;
                if (guildid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
                }
            }
            {
                string guildmaster = obj.guildmaster;
                if (guildmaster != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(guildmaster, writer);
                }
            }
        }
        /// <summary>
        /// Decodes guildid and guildmaster in the same way as the broadcast reader above.
        /// </summary>
        static Packet.ChangeGuildMasterNoticeReq Read(Packet.ChangeGuildMasterNoticeReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var guildid = reader.ReadUInt32();
                            obj.guildid = guildid;
                            break;
                        }
                    case 2:
                        {
                            var guildmaster = reader.ReadString();
                            if (guildmaster != null) obj.guildmaster = guildmaster;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes guildid as field 1 when it is nonzero and guildnm as string field 2 when it is
        /// not null.
        /// </summary>
        static void Write(Packet.ChangeGuildNameNoticeBc obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint guildid = obj.guildid;
                if (guildid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
                }
            }
            {
                string guildnm = obj.guildnm;
                if (guildnm != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(guildnm, writer);
                }
            }
        }
        /// <summary>
        /// Reads guildid and guildnm. The null guard leaves an existing guildnm in place.
        /// </summary>
        static Packet.ChangeGuildNameNoticeBc Read(Packet.ChangeGuildNameNoticeBc obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var guildid = reader.ReadUInt32();
                            obj.guildid = guildid;
                            break;
                        }
                    case 2:
                        {
                            var guildnm = reader.ReadString();
                            if (guildnm != null) obj.guildnm = guildnm;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Has the same layout as the name broadcast: a uint guildid in field 1 and a guildnm
        /// string in field 2.
        /// </summary>
        static void Write(Packet.ChangeGuildNameNoticeReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint guildid = obj.guildid;
                if (guildid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
                }
            }
            {
                string guildnm = obj.guildnm;
                if (guildnm != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(guildnm, writer);
                }
            }
        }
        /// <summary>
        /// Reads guildid and guildnm and skips any other field number.
        /// </summary>
        static Packet.ChangeGuildNameNoticeReq Read(Packet.ChangeGuildNameNoticeReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var guildid = reader.ReadUInt32();
                            obj.guildid = guildid;
                            break;
                        }
                    case 2:
                        {
                            var guildnm = reader.ReadString();
                            if (guildnm != null) obj.guildnm = guildnm;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes result and roomid as varint fields 1 and 2 when they are nonzero, and roomname as
        /// string field 3 when it is not null.
        /// </summary>
        static void Write(Packet.ChangeRoomNameAns obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint result = obj.result;
                if (result != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
                }
            }
            {
                uint roomid = obj.roomid;
                if (roomid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
                }
            }
            {
                string roomname = obj.roomname;
                if (roomname != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(roomname, writer);
                }
            }
        }
        /// <summary>
        /// Reads result, roomid and roomname. roomname changes only when the reader returns a
        /// non-null string.
        /// </summary>
        static Packet.ChangeRoomNameAns Read(Packet.ChangeRoomNameAns obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var result = reader.ReadUInt32();
                            obj.result = result;
                            break;
                        }
                    case 2:
                        {
                            var roomid = reader.ReadUInt32();
                            obj.roomid = roomid;
                            break;
                        }
                    case 3:
                        {
                            var roomname = reader.ReadString();
                            if (roomname != null) obj.roomname = roomname;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Writes roomid as field 1 when it is nonzero and roomname as string field 2 when it is
        /// not null.
        /// </summary>
        static void Write(Packet.ChangeRoomNameBc obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint roomid = obj.roomid;
                if (roomid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
                }
            }
            {
                string roomname = obj.roomname;
                if (roomname != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(roomname, writer);
                }
            }
        }
        /// <summary>
        /// Reads roomid and roomname. A message holding only field 2 leaves roomid unchanged.
        /// </summary>
        static Packet.ChangeRoomNameBc Read(Packet.ChangeRoomNameBc obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var roomid = reader.ReadUInt32();
                            obj.roomid = roomid;
                            break;
                        }
                    case 2:
                        {
                            var roomname = reader.ReadString();
                            if (roomname != null) obj.roomname = roomname;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
        /// <summary>
        /// Has the same layout as the room-name broadcast: a uint roomid in field 1 and a roomname
        /// string in field 2.
        /// </summary>
        static void Write(Packet.ChangeRoomNameReq obj, ProtoBuf.ProtoWriter writer)
        {
            {
                uint roomid = obj.roomid;
                if (roomid != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
                }
            }
            {
                string roomname = obj.roomname;
                if (roomname != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(roomname, writer);
                }
            }
        }
        /// <summary>
        /// Reads roomid and roomname. An unknown field is skipped, and the object passed in is
        /// returned.
        /// </summary>
        static Packet.ChangeRoomNameReq Read(Packet.ChangeRoomNameReq obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var roomid = reader.ReadUInt32();
                            obj.roomid = roomid;
                            break;
                        }
                    case 2:
                        {
                            var roomname = reader.ReadString();
                            if (roomname != null) obj.roomname = roomname;
                            break;
                        }
                    default: { reader.SkipField(); break; }
                }
            return obj;
        }
    }
