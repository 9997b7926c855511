/*
 * Converts a set of Packet message classes to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. The messages cover equipment, room and town exits,
 * friend calls, and game-end and game-loaded notices. Each message type has a static Write
 * overload and a matching Read overload. Write emits fields in ascending field-number order, most
 * of them only when not at their default. Read loops over field headers, assigns into the instance
 * it was handed, and skips numbers it does not know. The friend-call messages nest a tRFriendData,
 * which is handled by calling that type's own overload between StartSubItem and EndSubItem. Field
 * numbers in each Write must stay equal to the case labels in its Read, or values land in the
 * wrong members.
 */
using Packet;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
    #region Write methods
    /// <summary>
    /// Writes an EquipItem as tagged fields 1 to 20. Numbers are written only when they differ from
    /// their type's default, and strings only when non-null. An item with every member at default
    /// therefore produces no bytes, and the reader then leaves the target object as it was.
    /// Example: an itemid of 300 with everything else at default becomes 0x08 (field 1, varint),
    /// followed by 300 as the varint 0xAC 0x02.
    /// </summary>
    static void Write(global::Packet.EquipItem instance, ProtoWriter dest) {
            // A zero value is not sent, so the reader can only end up with itemid 0 if the object
            // it fills already holds 0.
            if (instance.itemid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.itemid, dest);
            }
            if (instance.itemcd != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.itemcd, dest);
            }
            if (instance.slot != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.slot, dest);
            }
            if (instance.job != default(uint))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.job, dest);
            }
            if (instance.parts != default(uint))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.parts, dest);
            }
            if (instance.quality != default(uint))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.quality, dest);
            }
            // This is a float equality test, so both 0f and -0f are skipped, while NaN compares
            // unequal to zero and is written.
            if (instance.abilityrange != default(float))
            {
                // Fixed32 sends the float as four little-endian bytes after the header (7<<3)|5 =
                // 0x3D rather than as a varint. Case 7 of the reader uses ReadSingle to match.
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(instance.abilityrange, dest);
            }
            if (instance.grade != default(uint))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.grade, dest);
            }
            if (instance.level != default(uint))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.level, dest);
            }
            if (instance.exp != default(uint))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.exp, dest);
            }
            if (instance.att != default(uint))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.att, dest);
            }
            // Only null is tested, so an empty string is still sent: header 0x62 ((12<<3)|2,
            // length-delimited) followed by a zero length byte.
            if (instance.mo != null)
            {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(instance.mo, dest);
            }
            if (instance.optid != null)
            {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(instance.optid, dest);
            }
            if (instance.optvalue != null)
            {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(instance.optvalue, dest);
            }
            // Signed fields go out through WriteInt32 as varints. Under the protobuf encoding a
            // negative value such as -1 is sign-extended and takes ten bytes, while small positive
            // values take one.
            if (instance.rankopen != default(int))
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.rankopen, dest);
            }
            if (instance.rankopt != null)
            {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(instance.rankopt, dest);
            }
            if (instance.show != default(int))
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.show, dest);
            }
            if (instance.skc != default(int))
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.skc, dest);
            }
            if (instance.skl != default(int))
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.skl, dest);
            }
            // The list is written unpacked, with a header before every element. Field 20 is above
            // 15, so each header takes two bytes, 0xA0 0x01. For example, runeslot [3, 5] becomes
            // A0 01 03 A0 01 05. An empty list and a null list both write nothing, so the reader
            // cannot tell them apart.
            if (instance.runeslot != null)
            {
            System.Collections.Generic.List<int> list = instance.runeslot;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
            }
    }
    /// <summary>
    /// Sends roomid as field 1 and acctid as field 2, each omitted when zero.
    /// </summary>
    static void Write(global::Packet.ExitRoomAns instance, ProtoWriter dest) {
            if (instance.roomid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.roomid, dest);
            }
            if (instance.acctid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.acctid, dest);
            }
    }
    /// <summary>
    /// Numbers acctid as 1 and roomid as 2, the reverse of the ExitRoomAns and ExitRoomReq writers.
    /// Field numbers must not be copied from one message to another when editing.
    /// </summary>
    static void Write(global::Packet.ExitRoomBc instance, ProtoWriter dest) {
            if (instance.acctid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.acctid, dest);
            }
            if (instance.roomid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.roomid, dest);
            }
            if (instance.hostid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.hostid, dest);
            }
            if (instance.superpeerid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.superpeerid, dest);
            }
    }
    /// <summary>
    /// Uses the same layout as the ExitRoomAns writer, so equal values give identical bytes.
    /// Nothing written here identifies which of the two messages it is.
    /// </summary>
    static void Write(global::Packet.ExitRoomReq instance, ProtoWriter dest) {
            if (instance.roomid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.roomid, dest);
            }
            if (instance.acctid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.acctid, dest);
            }
    }
    /// <summary>
    /// Sends result as field 1 and state as field 2; either is left out when zero.
    /// </summary>
    static void Write(global::Packet.ExitTownAns instance, ProtoWriter dest) {
            if (instance.result != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.result, dest);
            }
            if (instance.state != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.state, dest);
            }
    }
    /// <summary>
    /// Sends state first as field 1 and acctid as field 2, skipping zero values.
    /// </summary>
    static void Write(global::Packet.ExitTownBc instance, ProtoWriter dest) {
            if (instance.state != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.state, dest);
            }
            if (instance.acctid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.acctid, dest);
            }
    }
    /// <summary>
    /// Has a single field, so a state of zero yields an empty message body.
    /// </summary>
    static void Write(global::Packet.ExitTownReq instance, ProtoWriter dest) {
            if (instance.state != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.state, dest);
            }
    }
    /// <summary>
    /// Field 1 is written on every call, with no default or null test, as a length-delimited
    /// sub-message. Fields 2 and 3 follow under the usual guards.
    /// </summary>
    static void Write(global::Packet.FriendAcceptCallAns instance, ProtoWriter dest) {
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens the length-delimited block, and the tRFriendData overload
                // writes its fields inside it. EndSubItem, given the same token, closes the block
                // so its length prefix covers exactly those bytes. Anything written for field 2
                // before EndSubItem would end up inside the sub-message.
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                global::Packet.tRFriendData value = instance.info;
                    Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.nickname != null)
            {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(instance.nickname, dest);
            }
            // An expiredtm of zero is not sent, and the reader then keeps whatever the target
            // already held.
            if (instance.expiredtm != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.expiredtm, dest);
            }
    }
    /// <summary>
    /// Same layout as the FriendAcceptCallAns writer: an always-present field 1 sub-message, then
    /// nickname and expiredtm when set.
    /// </summary>
    static void Write(global::Packet.FriendAcceptCallReq instance, ProtoWriter dest) {
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The nested Write must run between these two calls, with the token passed back
                // unchanged, so the length prefix matches the nested bytes.
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                global::Packet.tRFriendData value = instance.info;
                    Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.nickname != null)
            {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(instance.nickname, dest);
            }
            if (instance.expiredtm != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.expiredtm, dest);
            }
    }
    /// <summary>
    /// Writes only the nested info and the nickname; there is no field 3 here. A field 3 sent to
    /// this type would be skipped by its reader.
    /// </summary>
    static void Write(global::Packet.FriendInviteCallAns instance, ProtoWriter dest) {
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Opens the sub-message for field 1 before the tRFriendData fields are written,
                // and EndSubItem closes it.
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                global::Packet.tRFriendData value = instance.info;
                    Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.nickname != null)
            {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(instance.nickname, dest);
            }
    }
    /// <summary>
    /// Same two-field layout as the FriendInviteCallAns writer, with field 1 always written as a
    /// sub-message.
    /// </summary>
    static void Write(global::Packet.FriendInviteCallReq instance, ProtoWriter dest) {
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                global::Packet.tRFriendData value = instance.info;
                    Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.nickname != null)
            {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(instance.nickname, dest);
            }
    }
    /// <summary>
    /// A single optional string; a null rejectednickname gives an empty message body.
    /// </summary>
    static void Write(global::Packet.FriendRejectCallAns instance, ProtoWriter dest) {
            if (instance.rejectednickname != null)
            {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(instance.rejectednickname, dest);
            }
    }
    /// <summary>
    /// Same layout as the FriendRejectCallAns writer: field 1 only, written when non-null.
    /// </summary>
    static void Write(global::Packet.FriendRejectCallReq instance, ProtoWriter dest) {
            if (instance.rejectednickname != null)
            {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(instance.rejectednickname, dest);
            }
    }
    /// <summary>
    /// Sends stageid as field 1 and roomid as field 2, each only when non-zero.
    /// </summary>
    static void Write(global::Packet.GameEndAns instance, ProtoWriter dest) {
            if (instance.stageid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.stageid, dest);
            }
            if (instance.roomid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.roomid, dest);
            }
    }
    /// <summary>
    /// Adds result as field 3 after the stage and room ids.
    /// </summary>
    static void Write(global::Packet.GameEndBc instance, ProtoWriter dest) {
            if (instance.stageid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.stageid, dest);
            }
            if (instance.roomid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.roomid, dest);
            }
            if (instance.result != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.result, dest);
            }
    }
    /// <summary>
    /// Numbers result as field 2, whereas GameEndBc uses 3 and puts roomid at 2. Each message keeps
    /// its own numbering.
    /// </summary>
    static void Write(global::Packet.GameEndReq instance, ProtoWriter dest) {
            if (instance.stageid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.stageid, dest);
            }
            if (instance.result != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.result, dest);
            }
    }
    /// <summary>
    /// Sends seven unsigned counters as fields 1 to 7, each only when non-zero, then the buff list
    /// as repeated field 8.
    /// </summary>
    static void Write(global::Packet.GameLoadedBc instance, ProtoWriter dest) {
            if (instance.result != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.result, dest);
            }
            if (instance.acctid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.acctid, dest);
            }
            if (instance.randombuffid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.randombuffid, dest);
            }
            if (instance.blessingbuffstep != default(uint))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.blessingbuffstep, dest);
            }
            if (instance.coin != default(uint))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.coin, dest);
            }
            if (instance.ruby != default(uint))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.ruby, dest);
            }
            // buffcnt is written independently of bufflist, and nothing here checks that it equals
            // the list's length.
            if (instance.buffcnt != default(uint))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.buffcnt, dest);
            }
            // Written unpacked with header 0x40 ((8<<3)|0) before each element. For example, [7,
            // 200] becomes 40 07 40 C8 01, because 200 needs the two-byte varint C8 01.
            if (instance.bufflist != null)
            {
            System.Collections.Generic.List<uint> list = instance.bufflist;
            foreach (uint item in list)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(item, dest);
            }
            }
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Fills the given EquipItem from the reader and returns that same object. Fields may arrive in
    /// any order. When a scalar field appears twice, the later value wins. Fields absent from the
    /// input leave the instance's members untouched, so the result is the input merged over what
    /// the instance already held.
    /// </summary>
    static global::Packet.EquipItem Read(global::Packet.EquipItem instance, ProtoReader source) {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // current sub-message, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.itemid = source.ReadUInt32();
                    break;
                case 2:
                    instance.itemcd = source.ReadUInt32();
                    break;
                case 3:
                    instance.slot = source.ReadUInt32();
                    break;
                case 4:
                    instance.job = source.ReadUInt32();
                    break;
                case 5:
                    instance.parts = source.ReadUInt32();
                    break;
                case 6:
                    instance.quality = source.ReadUInt32();
                    break;
                case 7:
                    // ReadSingle pairs with the Fixed32 encoding the writer uses for field 7.
                    instance.abilityrange = source.ReadSingle();
                    break;
                case 8:
                    instance.grade = source.ReadUInt32();
                    break;
                case 9:
                    instance.level = source.ReadUInt32();
                    break;
                case 10:
                    instance.exp = source.ReadUInt32();
                    break;
                case 11:
                    instance.att = source.ReadUInt32();
                    break;
                case 12:
                    // The member is assigned only when ReadString returns a non-null string;
                    // otherwise the previous value stays.
                    string _mo = source.ReadString();
                    if (_mo != null) {
                        instance.mo = _mo;
                    }
                    break;
                case 13:
                    string _optid = source.ReadString();
                    if (_optid != null) {
                        instance.optid = _optid;
                    }
                    break;
                case 14:
                    string _optvalue = source.ReadString();
                    if (_optvalue != null) {
                        instance.optvalue = _optvalue;
                    }
                    break;
                case 15:
                    instance.rankopen = source.ReadInt32();
                    break;
                case 16:
                    string _rankopt = source.ReadString();
                    if (_rankopt != null) {
                        instance.rankopt = _rankopt;
                    }
                    break;
                case 17:
                    instance.show = source.ReadInt32();
                    break;
                case 18:
                    instance.skc = source.ReadInt32();
                    break;
                case 19:
                    instance.skl = source.ReadInt32();
                    break;
                case 20:
                    // Appends to the existing runeslot list when there is one, otherwise to a new
                    // list. Values already in the list are kept, so reading into a reused object
                    // accumulates rather than replaces.
                    System.Collections.Generic.List<int> _runeslot = instance.runeslot;
                    System.Collections.Generic.List<int> original = _runeslot;
                    if (_runeslot == null) {
                        _runeslot = (new System.Collections.Generic.List<int>());
                    }
                    // Both encodings of a repeated int are accepted. Wire type String means
                    // packed: one length-delimited block, for example A2 01 02 03 05 for [3, 5].
                    // That block is read value by value until HasSubValue reports it is used up.
                    if (source.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                            _runeslot.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        // Otherwise each element carries its own header, as the writer produces.
                        // The first header is already consumed, so the do-loop reads that value
                        // first. TryReadFieldHeader then consumes the next header only if it is
                        // field 20 again. For A0 01 03 A0 01 05 this adds 3, then 5, then stops at
                        // a different field, which the outer loop handles.
                        int fieldNumber = source.FieldNumber;
                        do {
                            _runeslot.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    // original ends up non-null only when a new list was created, and only then is
                    // the list stored on the instance. An existing list was filled in place and
                    // needs no assignment. A later run of field 20 elsewhere in the input appends
                    // to the same list.
                    original = ((original == _runeslot) ? null : _runeslot);
                    if (original != null) {
                        instance.runeslot = _runeslot;
                    }
                    break;
                default:
                    // An unknown field number is skipped along with its payload, so input carrying
                    // extra fields still reads.
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// The case labels match the ExitRoomAns writer: roomid is 1 and acctid is 2.
    /// </summary>
    static global::Packet.ExitRoomAns Read(global::Packet.ExitRoomAns instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.roomid = source.ReadUInt32();
                    break;
                case 2:
                    instance.acctid = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Mirrors the ExitRoomBc writer, where acctid is 1 and roomid is 2. Fields 3 and 4 are the
    /// host and superpeer ids.
    /// </summary>
    static global::Packet.ExitRoomBc Read(global::Packet.ExitRoomBc instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.acctid = source.ReadUInt32();
                    break;
                case 2:
                    instance.roomid = source.ReadUInt32();
                    break;
                case 3:
                    instance.hostid = source.ReadUInt32();
                    break;
                case 4:
                    instance.superpeerid = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Same two cases as the ExitRoomAns reader; the bytes alone do not say which of the two
    /// messages they came from.
    /// </summary>
    static global::Packet.ExitRoomReq Read(global::Packet.ExitRoomReq instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.roomid = source.ReadUInt32();
                    break;
                case 2:
                    instance.acctid = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Reads result from field 1 and state from field 2, leaving absent fields unchanged.
    /// </summary>
    static global::Packet.ExitTownAns Read(global::Packet.ExitTownAns instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.result = source.ReadUInt32();
                    break;
                case 2:
                    instance.state = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Reads state from field 1 and acctid from field 2.
    /// </summary>
    static global::Packet.ExitTownBc Read(global::Packet.ExitTownBc instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.state = source.ReadUInt32();
                    break;
                case 2:
                    instance.acctid = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// The only known field is state; any other number is skipped.
    /// </summary>
    static global::Packet.ExitTownReq Read(global::Packet.ExitTownReq instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.state = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Reads the accept-call answer into the given instance and returns it. Case 1 descends into
    /// the nested tRFriendData, and cases 2 and 3 are plain values.
    /// </summary>
    static global::Packet.FriendAcceptCallAns Read(global::Packet.FriendAcceptCallAns instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    // The current info is handed to the nested Read so that overload can fill it,
                    // and whatever it returns replaces instance.info.
                    global::Packet.tRFriendData existingInfo = instance.info;
                    // StartSubItem reads the length prefix and limits the reader to it, so the
                    // nested Read's loop ends at the sub-message's end. EndSubItem then restores
                    // the outer limit, and must be given this token.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::Packet.tRFriendData readInfo = Read(existingInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    global::Packet.tRFriendData _info = readInfo;
                    instance.info = _info;
                    break;
                case 2:
                    string _nickname = source.ReadString();
                    if (_nickname != null) {
                        instance.nickname = _nickname;
                    }
                    break;
                case 3:
                    // A zero expiredtm is never sent, so an absent field 3 leaves the previous
                    // value in place.
                    instance.expiredtm = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Same cases as the FriendAcceptCallAns reader, including the nested tRFriendData at field 1.
    /// </summary>
    static global::Packet.FriendAcceptCallReq Read(global::Packet.FriendAcceptCallReq instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    global::Packet.tRFriendData existingInfo = instance.info;
                    // The nested read is bounded by the sub-message length, and the outer loop
                    // resumes after EndSubItem.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::Packet.tRFriendData readInfo = Read(existingInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    global::Packet.tRFriendData _info = readInfo;
                    instance.info = _info;
                    break;
                case 2:
                    string _nickname = source.ReadString();
                    if (_nickname != null) {
                        instance.nickname = _nickname;
                    }
                    break;
                case 3:
                    instance.expiredtm = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Reads only the nested info and the nickname; a field 3 in the input is skipped by the
    /// default case.
    /// </summary>
    static global::Packet.FriendInviteCallAns Read(global::Packet.FriendInviteCallAns instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    global::Packet.tRFriendData existingInfo = instance.info;
                    // The nested Read sees field headers only up to the end of the sub-message,
                    // because StartSubItem limits the reader.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::Packet.tRFriendData readInfo = Read(existingInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    global::Packet.tRFriendData _info = readInfo;
                    instance.info = _info;
                    break;
                case 2:
                    string _nickname = source.ReadString();
                    if (_nickname != null) {
                        instance.nickname = _nickname;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Same two cases as the FriendInviteCallAns reader.
    /// </summary>
    static global::Packet.FriendInviteCallReq Read(global::Packet.FriendInviteCallReq instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    global::Packet.tRFriendData existingInfo = instance.info;
                    // StartSubItem and EndSubItem must enclose the nested Read so that its loop
                    // stops at the sub-message's end.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::Packet.tRFriendData readInfo = Read(existingInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    global::Packet.tRFriendData _info = readInfo;
                    instance.info = _info;
                    break;
                case 2:
                    string _nickname = source.ReadString();
                    if (_nickname != null) {
                        instance.nickname = _nickname;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// The only field is the rejected nickname, which is assigned only when the read string is
    /// non-null.
    /// </summary>
    static global::Packet.FriendRejectCallAns Read(global::Packet.FriendRejectCallAns instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    string _rejectednickname = source.ReadString();
                    if (_rejectednickname != null) {
                        instance.rejectednickname = _rejectednickname;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Same single-field layout as the FriendRejectCallAns reader.
    /// </summary>
    static global::Packet.FriendRejectCallReq Read(global::Packet.FriendRejectCallReq instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    string _rejectednickname = source.ReadString();
                    if (_rejectednickname != null) {
                        instance.rejectednickname = _rejectednickname;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Reads stageid from field 1 and roomid from field 2.
    /// </summary>
    static global::Packet.GameEndAns Read(global::Packet.GameEndAns instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.stageid = source.ReadUInt32();
                    break;
                case 2:
                    instance.roomid = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Adds field 3, result, to the stage and room ids.
    /// </summary>
    static global::Packet.GameEndBc Read(global::Packet.GameEndBc instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.stageid = source.ReadUInt32();
                    break;
                case 2:
                    instance.roomid = source.ReadUInt32();
                    break;
                case 3:
                    instance.result = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Here field 2 is result, not roomid, matching the GameEndReq writer.
    /// </summary>
    static global::Packet.GameEndReq Read(global::Packet.GameEndReq instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.stageid = source.ReadUInt32();
                    break;
                case 2:
                    instance.result = source.ReadUInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    /// <summary>
    /// Reads the game-loaded notice into the given instance and returns it. Fields 1 to 7 are plain
    /// unsigned values, and field 8 is the buff list.
    /// </summary>
    static global::Packet.GameLoadedBc Read(global::Packet.GameLoadedBc instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0){
            switch (field) {
                case 1:
                    instance.result = source.ReadUInt32();
                    break;
                case 2:
                    instance.acctid = source.ReadUInt32();
                    break;
                case 3:
                    instance.randombuffid = source.ReadUInt32();
                    break;
                case 4:
                    instance.blessingbuffstep = source.ReadUInt32();
                    break;
                case 5:
                    instance.coin = source.ReadUInt32();
                    break;
                case 6:
                    instance.ruby = source.ReadUInt32();
                    break;
                case 7:
                    // buffcnt is stored as received, without comparing it to the number of entries
                    // read into bufflist.
                    instance.buffcnt = source.ReadUInt32();
                    break;
                case 8:
                    // Uses the same list handling as runeslot: an existing list is appended to,
                    // and a missing one is created and stored after reading.
                    System.Collections.Generic.List<uint> _bufflist = instance.bufflist;
                    System.Collections.Generic.List<uint> original = _bufflist;
                    if (_bufflist == null) {
                        _bufflist = (new System.Collections.Generic.List<uint>());
                    }
                    // Packed input for field 8 starts with header 0x42 ((8<<3)|2). For example, 42
                    // 03 07 C8 01 yields [7, 200].
                    if (source.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                            _bufflist.Add(source.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        // For unpacked input the first value's header is already read, and
                        // TryReadFieldHeader(8) pulls in each immediately following element.
                        int fieldNumber = source.FieldNumber;
                        do {
                            _bufflist.Add(source.ReadUInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    // The list is stored on the instance only when it was newly created; an
                    // existing list has already been filled in place.
                    original = ((original == _bufflist) ? null : _bufflist);
                    if (original != null) {
                        instance.bufflist = _bufflist;
                    }
                    break;
                default:
                    // Unknown fields are skipped so that the loop can continue to the next header.
                    source.SkipField();
                    break;
            }
        }
        return instance;
    }
    #endregion
}
