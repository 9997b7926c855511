    using Packet;


    public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
    {
        static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
        /// <summary>
        /// Each message type has its own Write and Read overload, chosen by parameter type. Write
        /// emits fields in ascending number; AcceptGroupAns carries result in field 1 and the group
        /// nested in field 2.
        /// </summary>
        static void Write(Packet.AcceptGroupAns a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.result;
                // Zero is never written. A zero result produces no bytes at all, and the reader
                // then leaves the field at its existing value. A nonzero value goes out as header
                // 0x08 ((1 << 3) | 0 for a varint) and then the varint; for example, 300 becomes
                // 08 AC 02.
                if (c != 0u)
                {
                    // Field numbers are the wire contract with the other side and must match the
                    // case labels in the matching Read. Renumbering one side alone makes the value
                    // land in a different member or be skipped.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                // The nested group is written on every call, with no null or default check, unlike
                // the scalar fields next to it. Its header says wire type String because a
                // sub-message travels length-prefixed, like a string.
                var af = a.newgroup;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem must stay paired with the same token, because the
                // sub-message's length prefix is settled between them. Everything the nested Write
                // emits has to happen before EndSubItem.
                var sub = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(af, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub, b);
            }
        }
        /// <summary>
        /// Read fills and returns the instance it is given rather than a new one. A field absent
        /// from the input keeps whatever the instance already held. The writer omits zero numbers
        /// and null strings, so the caller should pass an instance whose fields already hold those
        /// defaults, or stale values survive.
        /// </summary>
        static Packet.AcceptGroupAns Read(Packet.AcceptGroupAns a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Fields are accepted in any order, and a scalar field sent twice leaves the
            // last value.
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            // The value is decoded as a varint into the uint range. A zero read
                            // here is indistinguishable in effect from the field being absent,
                            // except that it overwrites the member.
                            var c = (uint)b.ReadUInt32();
                            a.result = c;
                            break;
                        }
                    case 2:
                        {
                            // The field's current value is handed to the nested reader, and
                            // whatever that reader returns replaces newgroup.
                            var c = (global::Packet.GroupInfo)a.newgroup;
                            // StartSubItem limits reading to the length of field 2. The nested
                            // reader's ReadFieldHeader therefore returns 0 at the end of the group
                            // instead of running into the outer fields. EndSubItem must then be
                            // called with this same token.
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            var af = Read(c, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, b);
                            var x = af;
                            a.newgroup = x;
                            break;
                        }
                    // Field numbers this message does not know are skipped rather than rejected. A
                    // sender that adds fields can still be read here, but the extra data is
                    // dropped, not kept.
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// AcceptGroupBc has the same shape as AcceptGroupAns, with a room id in field 1 and a
        /// member record nested in field 2.
        /// </summary>
        static void Write(Packet.AcceptGroupBc a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.roomid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                // As with the group in AcceptGroupAns, the member record is written every time.
                // The header comes before StartSubItem because the header fixes the wire type and
                // the sub-item supplies the length.
                var af = a.info;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                var sub = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(af, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub, b);
            }
        }
        static Packet.AcceptGroupBc Read(Packet.AcceptGroupBc a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.roomid = c;
                            break;
                        }
                    case 2:
                        {
                            // The existing member record goes to the nested reader, and its result
                            // replaces info.
                            var c = (global::Packet.GroupMemberInfo)a.info;
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            var af = Read(c, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, b);
                            var x = af;
                            a.info = x;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// AcceptGroupReq carries only two varints. When both are zero the encoded message is empty
        /// (zero bytes), and reading it leaves the instance unchanged.
        /// </summary>
        static void Write(Packet.AcceptGroupReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.acctid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.roomid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.AcceptGroupReq Read(Packet.AcceptGroupReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.acctid = c;
                            break;
                        }
                    case 2:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.roomid = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// AcceptGuildNoticeAns and AcceptGuildNoticeReq use the same field numbers and wire types.
        /// Bytes written for one therefore decode as the other.
        /// </summary>
        static void Write(Packet.AcceptGuildNoticeAns a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.guildid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.guildname;
                // Only a null string is left out. An empty string is still sent as header plus a
                // zero length (12 00) and reads back as empty, so null and empty stay distinct on
                // the wire.
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    // The text goes out length-delimited as UTF-8. For example, "ab" in field 2 is
                    // 12 02 61 62: header 0x12 ((2 << 3) | 2), then the byte count, then the
                    // bytes.
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
            {
                string af = a.nickname;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.AcceptGuildNoticeAns Read(Packet.AcceptGuildNoticeAns a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.guildid = c;
                            break;
                        }
                    case 2:
                        {
                            var af = b.ReadString();
                            // The name is assigned only when ReadString returns non-null.
                            // Otherwise the previous value stays in place.
                            if (af != null) a.guildname = af;
                            break;
                        }
                    case 3:
                        {
                            var af = b.ReadString();
                            if (af != null) a.nickname = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        static void Write(Packet.AcceptGuildNoticeReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.guildid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.guildname;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
            {
                string af = a.nickname;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.AcceptGuildNoticeReq Read(Packet.AcceptGuildNoticeReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.guildid = c;
                            break;
                        }
                    case 2:
                        {
                            var af = b.ReadString();
                            if (af != null) a.guildname = af;
                            break;
                        }
                    case 3:
                        {
                            var af = b.ReadString();
                            if (af != null) a.nickname = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// AllHeroDownBc and AllHeroDownReq share one single-field layout. With result zero, both
        /// encode to zero bytes.
        /// </summary>
        static void Write(Packet.AllHeroDownBc a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.result;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.AllHeroDownBc Read(Packet.AllHeroDownBc a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.result = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        static void Write(Packet.AllHeroDownReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.result;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.AllHeroDownReq Read(Packet.AllHeroDownReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.result = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// Here field 3 is the varint moneytype, while in BuyBlessingBuffBc field 3 is the string
        /// buyernm. Field numbers are scoped to one message and cannot be compared across types.
        /// </summary>
        static void Write(Packet.BuyBlessingBuffAns a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.buffstep;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.goldamt;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.moneytype;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.BuyBlessingBuffAns Read(Packet.BuyBlessingBuffAns a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.buffstep = c;
                            break;
                        }
                    case 2:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.goldamt = c;
                            break;
                        }
                    case 3:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.moneytype = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// BuyBlessingBuffBc shares acctid and buffstep at fields 1 and 2 with BuyBlessingBuffReq,
        /// but field 3 differs in wire type. The two cannot be decoded with each other's Read.
        /// </summary>
        static void Write(Packet.BuyBlessingBuffBc a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.acctid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.buffstep;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.buyernm;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.BuyBlessingBuffBc Read(Packet.BuyBlessingBuffBc a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.acctid = c;
                            break;
                        }
                    case 2:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.buffstep = c;
                            break;
                        }
                    case 3:
                        {
                            // A varint sent as field 3 by a peer using the Req layout would not
                            // match the string read here. Both sides must agree on which message
                            // they exchange.
                            var af = b.ReadString();
                            if (af != null) a.buyernm = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        static void Write(Packet.BuyBlessingBuffReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.acctid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.buffstep;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.moneytype;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.BuyBlessingBuffReq Read(Packet.BuyBlessingBuffReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.acctid = c;
                            break;
                        }
                    case 2:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.buffstep = c;
                            break;
                        }
                    case 3:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.moneytype = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// BuyRandomBuffAns and BuyRandomBuffBc both carry two varints at fields 1 and 2, but with
        /// different members. Decoding one as the other would put the buff id into acctid.
        /// </summary>
        static void Write(Packet.BuyRandomBuffAns a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.buffid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.goldamt;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.BuyRandomBuffAns Read(Packet.BuyRandomBuffAns a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.buffid = c;
                            break;
                        }
                    case 2:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.goldamt = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        static void Write(Packet.BuyRandomBuffBc a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.acctid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.buffid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.BuyRandomBuffBc Read(Packet.BuyRandomBuffBc a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.acctid = c;
                            break;
                        }
                    case 2:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.buffid = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// BuyRandomBuffReq has a single varint; an acctid of zero makes the whole message empty.
        /// </summary>
        static void Write(Packet.BuyRandomBuffReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.acctid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.BuyRandomBuffReq Read(Packet.BuyRandomBuffReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.acctid = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// ChangeChannelAns puts nickname at field 4, while ChangeChannelReq has it at field 2. The
        /// layouts differ, so each must be read with its own method.
        /// </summary>
        static void Write(Packet.ChangeChannelAns a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.result;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.channelid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                // Like every uint field here, maxchnum is a varint: values under 128 take one
                // byte, and the full uint range takes up to five.
                uint c = a.maxchnum;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.nickname;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.ChangeChannelAns Read(Packet.ChangeChannelAns a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.result = c;
                            break;
                        }
                    case 2:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.channelid = c;
                            break;
                        }
                    case 3:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.maxchnum = c;
                            break;
                        }
                    case 4:
                        {
                            var af = b.ReadString();
                            if (af != null) a.nickname = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        static void Write(Packet.ChangeChannelReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.channelid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                // A null nickname is left out entirely, and the reader then keeps its previous
                // nickname.
                string af = a.nickname;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.ChangeChannelReq Read(Packet.ChangeChannelReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.channelid = c;
                            break;
                        }
                    case 2:
                        {
                            var af = b.ReadString();
                            if (af != null) a.nickname = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        static void Write(Packet.ChangeCharacterAns a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.result;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.ChangeCharacterAns Read(Packet.ChangeCharacterAns a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.result = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// ChangeCharacterBc always carries a nested player at field 2, written length-prefixed
        /// like the group fields above.
        /// </summary>
        static void Write(Packet.ChangeCharacterBc a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.acctid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                var af = a.player;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                var sub = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(af, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub, b);
            }
        }
        static Packet.ChangeCharacterBc Read(Packet.ChangeCharacterBc a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.acctid = c;
                            break;
                        }
                    case 2:
                        {
                            // The existing player record goes to the nested reader, and its result
                            // replaces player. As with the other nested fields, StartSubItem and
                            // EndSubItem bound it by its length prefix.
                            var c = (global::Packet.RoomPlayerData)a.player;
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            var af = Read(c, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, b);
                            var x = af;
                            a.player = x;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// ChangeCharacterReq carries four varints in fields 1 to 4, and any that are zero are
        /// omitted. For example, a request with job 3 and every other field zero encodes to just 08
        /// 03.
        /// </summary>
        static void Write(Packet.ChangeCharacterReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.job;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.level;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.headcd;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.facecd;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
        }
        static Packet.ChangeCharacterReq Read(Packet.ChangeCharacterReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.job = c;
                            break;
                        }
                    case 2:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.level = c;
                            break;
                        }
                    case 3:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.headcd = c;
                            break;
                        }
                    case 4:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.facecd = c;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// ChangeGuildMasterNoticeBc and ChangeGuildMasterNoticeReq share one layout: guildid as
        /// varint 1 and guildmaster as string 2.
        /// </summary>
        static void Write(Packet.ChangeGuildMasterNoticeBc a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.guildid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.guildmaster;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.ChangeGuildMasterNoticeBc Read(Packet.ChangeGuildMasterNoticeBc a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.guildid = c;
                            break;
                        }
                    case 2:
                        {
                            var af = b.ReadString();
                            if (af != null) a.guildmaster = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        static void Write(Packet.ChangeGuildMasterNoticeReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.guildid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.guildmaster;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.ChangeGuildMasterNoticeReq Read(Packet.ChangeGuildMasterNoticeReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.guildid = c;
                            break;
                        }
                    case 2:
                        {
                            var af = b.ReadString();
                            if (af != null) a.guildmaster = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// ChangeGuildNameNoticeBc and ChangeGuildNameNoticeReq share one layout: guildid as varint
        /// 1 and guildnm as string 2.
        /// </summary>
        static void Write(Packet.ChangeGuildNameNoticeBc a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.guildid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.guildnm;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.ChangeGuildNameNoticeBc Read(Packet.ChangeGuildNameNoticeBc a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.guildid = c;
                            break;
                        }
                    case 2:
                        {
                            var af = b.ReadString();
                            if (af != null) a.guildnm = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        static void Write(Packet.ChangeGuildNameNoticeReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.guildid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.guildnm;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.ChangeGuildNameNoticeReq Read(Packet.ChangeGuildNameNoticeReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.guildid = c;
                            break;
                        }
                    case 2:
                        {
                            var af = b.ReadString();
                            if (af != null) a.guildnm = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// ChangeRoomNameAns adds result at field 1. That shifts roomid and roomname to 2 and 3,
        /// compared with ChangeRoomNameBc and ChangeRoomNameReq.
        /// </summary>
        static void Write(Packet.ChangeRoomNameAns a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.result;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                uint c = a.roomid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.roomname;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.ChangeRoomNameAns Read(Packet.ChangeRoomNameAns a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.result = c;
                            break;
                        }
                    case 2:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.roomid = c;
                            break;
                        }
                    case 3:
                        {
                            var af = b.ReadString();
                            if (af != null) a.roomname = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        /// <summary>
        /// ChangeRoomNameBc and ChangeRoomNameReq use the same field numbers and types, so their
        /// bytes are interchangeable.
        /// </summary>
        static void Write(Packet.ChangeRoomNameBc a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.roomid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.roomname;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.ChangeRoomNameBc Read(Packet.ChangeRoomNameBc a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.roomid = c;
                            break;
                        }
                    case 2:
                        {
                            var af = b.ReadString();
                            if (af != null) a.roomname = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
        static void Write(Packet.ChangeRoomNameReq a, ProtoBuf.ProtoWriter b)
        {
            {
                uint c = a.roomid;
                if (c != 0u)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
                }
            }
            {
                string af = a.roomname;
                if (af != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(af, b);
                }
            }
        }
        static Packet.ChangeRoomNameReq Read(Packet.ChangeRoomNameReq a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var c = (uint)b.ReadUInt32();
                            a.roomid = c;
                            break;
                        }
                    case 2:
                        {
                            var af = b.ReadString();
                            if (af != null) a.roomname = af;
                            break;
                        }
                    default: { b.SkipField(); break; }
                }
            return a;
        }
    }
