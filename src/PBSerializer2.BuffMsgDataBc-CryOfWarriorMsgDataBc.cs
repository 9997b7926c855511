using System;

public sealed partial class PBSerializer2 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a buff message as consecutive protobuf fields, numbered 1 to 11 in ascending order.
    /// Every Read below must use the same number and wire type for each field. If they disagree,
    /// the reader misparses the value or rejects the stream.
    /// </summary>
    static void Write(RelayPacket.BuffMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int tmp10 = obj.cmd;
        // A zero value writes nothing. The reader leaves that field untouched, so it comes back as
        // zero only when decoding into a fresh object. Negative zero compares equal to zero and is
        // also omitted. NaN compares unequal, so it is written.
        if (tmp10 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A negative int32 sent as a varint is sign-extended and takes ten bytes. Small
            // non-negative ids take one or two.
            ProtoBuf.ProtoWriter.WriteInt32(tmp10, writer);
        }
        string tmp15 = obj.sender;
        // A null string is omitted. An empty string is not null, so it is still written as a
        // zero-length field.
        if (tmp15 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp15, writer);
        }
        string tmp20 = obj.receiver;
        if (tmp20 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp20, writer);
        }
        int tmp25 = obj.buffId;
        if (tmp25 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp25, writer);
        }
        float tmp30 = obj.time;
        if (tmp30 != default(float)) {
            // Floats go out as Fixed32, always four bytes. The reader must call ReadSingle for
            // this field number to match.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp30, writer);
        }
        float tmp35 = obj.value;
        if (tmp35 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp35, writer);
        }
        float tmp40 = obj.value2;
        if (tmp40 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp40, writer);
        }
        int tmp45 = obj.refDebuffId;
        if (tmp45 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp45, writer);
        }
        float tmp50 = obj.refDebuffTime;
        if (tmp50 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp50, writer);
        }
        float tmp55 = obj.refDebuffValue;
        if (tmp55 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp55, writer);
        }
        float tmp60 = obj.refDebuffValue2;
        if (tmp60 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp60, writer);
        }
    }
    /// <summary>
    /// Fills the given object field by field until the end of the current message or sub-item. It
    /// returns the same instance. Fields absent from the stream keep whatever value obj already
    /// had. A field number that repeats overwrites the earlier value, so the last one wins.
    /// </summary>
    static RelayPacket.BuffMsgDataBc Read(RelayPacket.BuffMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int num;
        // A header of zero or less means the end of this message. For a nested item, the reader
        // stops at the sub-item boundary.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    int tmp65 = reader.ReadInt32();
                    obj.cmd = tmp65;
                    break;
                case 2:
                    string tmp70 = reader.ReadString();
                    // A null result leaves the existing string in place rather than clearing it.
                    if (tmp70 != null) {
                        obj.sender = tmp70;
                    }
                    break;
                case 3:
                    string tmp75 = reader.ReadString();
                    if (tmp75 != null) {
                        obj.receiver = tmp75;
                    }
                    break;
                case 4:
                    int tmp80 = reader.ReadInt32();
                    obj.buffId = tmp80;
                    break;
                case 5:
                    float tmp85 = reader.ReadSingle();
                    obj.time = tmp85;
                    break;
                case 6:
                    float tmp90 = reader.ReadSingle();
                    obj.value = tmp90;
                    break;
                case 7:
                    float tmp95 = reader.ReadSingle();
                    obj.value2 = tmp95;
                    break;
                case 8:
                    int tmp100 = reader.ReadInt32();
                    obj.refDebuffId = tmp100;
                    break;
                case 9:
                    float tmp105 = reader.ReadSingle();
                    obj.refDebuffTime = tmp105;
                    break;
                case 10:
                    float tmp110 = reader.ReadSingle();
                    obj.refDebuffValue = tmp110;
                    break;
                case 11:
                    float tmp115 = reader.ReadSingle();
                    obj.refDebuffValue2 = tmp115;
                    break;
                // Unknown field numbers are consumed according to their wire type and dropped.
                // This lets newer senders add fields without breaking older readers.
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Single-bullet message. Here attackerType is field 13 and attackedEffTime is field 14. The
    /// multi-bullet messages put those two at 11 and 12, so the numbers must not be copied between
    /// the types.
    /// </summary>
    static void Write(RelayPacket.CreateBulletMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int tmp130 = obj.cmd;
        if (tmp130 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp130, writer);
        }
        string tmp135 = obj.sender;
        if (tmp135 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp135, writer);
        }
        string tmp140 = obj.receiver;
        if (tmp140 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp140, writer);
        }
        // The vectors are written unconditionally, even when zero, unlike the scalar fields. A
        // reader therefore always sees fields 4 and 5.
        RelayPacket.cVector3 tmp145 = obj.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem frame the nested vector as a length-prefixed block. Each
        // token must be passed back to the matching EndSubItem, or the length is wrong and the
        // rest of the message shifts.
        var tmp150 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
        Write(tmp145, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmp150, writer);
        RelayPacket.cVector3 tmp155 = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        var tmp160 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
        Write(tmp155, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmp160, writer);
        int tmp165 = obj.bulletId;
        if (tmp165 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp165, writer);
        }
        float tmp170 = obj.damageRate;
        if (tmp170 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp170, writer);
        }
        int tmp175 = obj.forceDmgAttType;
        if (tmp175 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp175, writer);
        }
        float tmp180 = obj.forceDmgAddRate;
        if (tmp180 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp180, writer);
        }
        float tmp185 = obj.forceDebuffTime;
        if (tmp185 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp185, writer);
        }
        float tmp190 = obj.dropDelay;
        if (tmp190 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp190, writer);
        }
        float tmp195 = obj.scale;
        if (tmp195 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp195, writer);
        }
        int tmp200 = obj.attackerType;
        if (tmp200 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp200, writer);
        }
        float tmp205 = obj.attackedEffTime;
        if (tmp205 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp205, writer);
        }
    }
    /// <summary>
    /// Reads a single-bullet message. Field numbers 13 and 14 are specific to this type.
    /// </summary>
    static RelayPacket.CreateBulletMsgDataBc Read(RelayPacket.CreateBulletMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    int tmp210 = reader.ReadInt32();
                    obj.cmd = tmp210;
                    break;
                case 2:
                    string tmp215 = reader.ReadString();
                    if (tmp215 != null) {
                        obj.sender = tmp215;
                    }
                    break;
                case 3:
                    string tmp220 = reader.ReadString();
                    if (tmp220 != null) {
                        obj.receiver = tmp220;
                    }
                    break;
                case 4:
                    // The current dir value is passed into the nested Read, so components missing
                    // from the sub-message keep the values already in obj.dir.
                    RelayPacket.cVector3 tmp225 = obj.dir;
                    // The sub-item token bounds the nested Read to this field's length. EndSubItem
                    // checks that the whole block was consumed before the outer loop continues.
                    var tmp230 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 tmp235 = Read(tmp225, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp230, reader);
                    obj.dir = tmp235;
                    break;
                case 5:
                    RelayPacket.cVector3 tmp240 = obj.pos;
                    var tmp245 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 tmp250 = Read(tmp240, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp245, reader);
                    obj.pos = tmp250;
                    break;
                case 6:
                    int tmp255 = reader.ReadInt32();
                    obj.bulletId = tmp255;
                    break;
                case 7:
                    float tmp260 = reader.ReadSingle();
                    obj.damageRate = tmp260;
                    break;
                case 8:
                    int tmp265 = reader.ReadInt32();
                    obj.forceDmgAttType = tmp265;
                    break;
                case 9:
                    float tmp270 = reader.ReadSingle();
                    obj.forceDmgAddRate = tmp270;
                    break;
                case 10:
                    float tmp275 = reader.ReadSingle();
                    obj.forceDebuffTime = tmp275;
                    break;
                case 11:
                    float tmp280 = reader.ReadSingle();
                    obj.dropDelay = tmp280;
                    break;
                case 12:
                    float tmp285 = reader.ReadSingle();
                    obj.scale = tmp285;
                    break;
                case 13:
                    int tmp290 = reader.ReadInt32();
                    obj.attackerType = tmp290;
                    break;
                case 14:
                    float tmp295 = reader.ReadSingle();
                    obj.attackedEffTime = tmp295;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Bullet-group message. dirs is repeated, with one length-prefixed field 4 per element, while
    /// pos is a single vector.
    /// </summary>
    static void Write(RelayPacket.CreateBulletsMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int tmp300 = obj.cmd;
        if (tmp300 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp300, writer);
        }
        string tmp305 = obj.sender;
        if (tmp305 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp305, writer);
        }
        string tmp310 = obj.receiver;
        if (tmp310 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp310, writer);
        }
        var tmp315 = obj.dirs;
        // A null list writes nothing. An empty list also writes nothing, so after a round trip the
        // two cannot be told apart.
        if (tmp315 != null) {
            // Elements are written in list order. The reader appends them in stream order, so
            // indexes line up on both sides.
            foreach (RelayPacket.cVector3 item in tmp315) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                var tmp320 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp320, writer);
            }
        }
        RelayPacket.cVector3 tmp325 = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        var tmp330 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
        Write(tmp325, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmp330, writer);
        int tmp335 = obj.bulletId;
        if (tmp335 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp335, writer);
        }
        float tmp340 = obj.damageRate;
        if (tmp340 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp340, writer);
        }
        int tmp345 = obj.forceDmgAttType;
        if (tmp345 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp345, writer);
        }
        float tmp350 = obj.forceDmgAddRate;
        if (tmp350 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp350, writer);
        }
        float tmp355 = obj.forceDebuffTime;
        if (tmp355 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp355, writer);
        }
        int tmp360 = obj.attackerType;
        if (tmp360 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp360, writer);
        }
        float tmp365 = obj.attackedEffTime;
        if (tmp365 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp365, writer);
        }
    }
    /// <summary>
    /// Reads a bullet-group message. attackerType and attackedEffTime use field numbers 11 and 12
    /// here.
    /// </summary>
    static RelayPacket.CreateBulletsMsgDataBc Read(RelayPacket.CreateBulletsMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    int tmp370 = reader.ReadInt32();
                    obj.cmd = tmp370;
                    break;
                case 2:
                    string tmp375 = reader.ReadString();
                    if (tmp375 != null) {
                        obj.sender = tmp375;
                    }
                    break;
                case 3:
                    string tmp380 = reader.ReadString();
                    if (tmp380 != null) {
                        obj.receiver = tmp380;
                    }
                    break;
                case 4:
                    var tmp385 = obj.dirs;
                    var tmp390 = tmp385;
                    // With no existing list, a new one is created. With an existing list, the
                    // decoded vectors are appended to it rather than replacing it.
                    if (tmp385 == null) {
                        tmp385 = new System.Collections.Generic.List<RelayPacket.cVector3>();
                    }
                    // Remembers this field number so that back-to-back repeats of field 4 are
                    // consumed in one pass.
                    num = reader.FieldNumber;
                    do {
                        var tmp395 = tmp385;
                        // Each element starts from a new vector, so values from earlier
                        // elements never carry over.
                        RelayPacket.cVector3 tmp400 = new RelayPacket.cVector3();
                        RelayPacket.cVector3 tmp405 = tmp400;
                        var tmp410 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RelayPacket.cVector3 tmp415 = Read(tmp405, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp410, reader);
                        tmp395.Add(tmp415);
                    } while (reader.TryReadFieldHeader(num));
                    var tmp420 = tmp390;
                    var tmp425 = tmp385;
                    // If the list being filled is the one obj already held, the result is null and
                    // nothing is reassigned, because the items were added in place. Only a newly
                    // created list is stored back.
                    tmp420 = (((object)tmp420 == (object)tmp425) ? null : tmp425);
                    var tmp430 = tmp420;
                    if (tmp430 != null) {
                        obj.dirs = tmp430;
                    }
                    break;
                case 5:
                    RelayPacket.cVector3 tmp435 = obj.pos;
                    var tmp440 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 tmp445 = Read(tmp435, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp440, reader);
                    obj.pos = tmp445;
                    break;
                case 6:
                    int tmp450 = reader.ReadInt32();
                    obj.bulletId = tmp450;
                    break;
                case 7:
                    float tmp455 = reader.ReadSingle();
                    obj.damageRate = tmp455;
                    break;
                case 8:
                    int tmp460 = reader.ReadInt32();
                    obj.forceDmgAttType = tmp460;
                    break;
                case 9:
                    float tmp465 = reader.ReadSingle();
                    obj.forceDmgAddRate = tmp465;
                    break;
                case 10:
                    float tmp470 = reader.ReadSingle();
                    obj.forceDebuffTime = tmp470;
                    break;
                case 11:
                    int tmp475 = reader.ReadInt32();
                    obj.attackerType = tmp475;
                    break;
                case 12:
                    float tmp480 = reader.ReadSingle();
                    obj.attackedEffTime = tmp480;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Monster-group message. basePos and baseDir are always written as nested items. The numeric
    /// fields are omitted when zero, so monCount 0 is sent as an absent field 10.
    /// </summary>
    static void Write(RelayPacket.CreateMonstersMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int tmp485 = obj.cmd;
        if (tmp485 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp485, writer);
        }
        string tmp490 = obj.sender;
        if (tmp490 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp490, writer);
        }
        string tmp495 = obj.receiver;
        if (tmp495 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp495, writer);
        }
        // These two vectors are written even when they are zero, as with the bullet positions.
        RelayPacket.cVector3 tmp500 = obj.basePos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        var tmp505 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
        Write(tmp500, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmp505, writer);
        RelayPacket.cVector3 tmp510 = obj.baseDir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        var tmp515 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
        Write(tmp510, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmp515, writer);
        float tmp520 = obj.radius;
        if (tmp520 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp520, writer);
        }
        int tmp525 = obj.monId;
        if (tmp525 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp525, writer);
        }
        int tmp530 = obj.monLv;
        if (tmp530 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp530, writer);
        }
        int tmp535 = obj.monGrade;
        if (tmp535 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp535, writer);
        }
        int tmp540 = obj.monCount;
        if (tmp540 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp540, writer);
        }
    }
    /// <summary>
    /// Reads a monster-group message into obj. Counts and levels that are absent keep their
    /// previous values in obj.
    /// </summary>
    static RelayPacket.CreateMonstersMsgDataBc Read(RelayPacket.CreateMonstersMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    int tmp545 = reader.ReadInt32();
                    obj.cmd = tmp545;
                    break;
                case 2:
                    string tmp550 = reader.ReadString();
                    if (tmp550 != null) {
                        obj.sender = tmp550;
                    }
                    break;
                case 3:
                    string tmp555 = reader.ReadString();
                    if (tmp555 != null) {
                        obj.receiver = tmp555;
                    }
                    break;
                case 4:
                    // Decodes into the existing basePos so that partially sent vectors merge into
                    // it.
                    RelayPacket.cVector3 tmp560 = obj.basePos;
                    var tmp565 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 tmp570 = Read(tmp560, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp565, reader);
                    obj.basePos = tmp570;
                    break;
                case 5:
                    RelayPacket.cVector3 tmp575 = obj.baseDir;
                    var tmp580 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 tmp585 = Read(tmp575, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp580, reader);
                    obj.baseDir = tmp585;
                    break;
                case 6:
                    float tmp590 = reader.ReadSingle();
                    obj.radius = tmp590;
                    break;
                case 7:
                    int tmp595 = reader.ReadInt32();
                    obj.monId = tmp595;
                    break;
                case 8:
                    int tmp600 = reader.ReadInt32();
                    obj.monLv = tmp600;
                    break;
                case 9:
                    int tmp605 = reader.ReadInt32();
                    obj.monGrade = tmp605;
                    break;
                case 10:
                    int tmp610 = reader.ReadInt32();
                    obj.monCount = tmp610;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Multi-bullet message with two parallel repeated lists, dirs as field 4 and positions as
    /// field 5. Their lengths are written independently, and nothing here checks that they match.
    /// </summary>
    static void Write(RelayPacket.CreateMultiBulletMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int tmp615 = obj.cmd;
        if (tmp615 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp615, writer);
        }
        string tmp620 = obj.sender;
        if (tmp620 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp620, writer);
        }
        string tmp625 = obj.receiver;
        if (tmp625 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp625, writer);
        }
        var tmp630 = obj.dirs;
        if (tmp630 != null) {
            // All directions are written before any position. On the wire these become two
            // separate runs of repeated fields.
            foreach (RelayPacket.cVector3 item in tmp630) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                var tmp635 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp635, writer);
            }
        }
        // A null positions list writes no field 5 at all, the same as an empty list.
        var tmp640 = obj.positions;
        if (tmp640 != null) {
            foreach (RelayPacket.cVector3 item in tmp640) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                var tmp645 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp645, writer);
            }
        }
        int tmp650 = obj.bulletId;
        if (tmp650 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp650, writer);
        }
        float tmp655 = obj.damageRate;
        if (tmp655 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp655, writer);
        }
        int tmp660 = obj.forceDmgAttType;
        if (tmp660 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp660, writer);
        }
        float tmp665 = obj.forceDmgAddRate;
        if (tmp665 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp665, writer);
        }
        float tmp670 = obj.forceDebuffTime;
        if (tmp670 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp670, writer);
        }
        int tmp675 = obj.attackerType;
        if (tmp675 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp675, writer);
        }
        float tmp680 = obj.attackedEffTime;
        if (tmp680 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(tmp680, writer);
        }
    }
    /// <summary>
    /// Reads a multi-bullet message. Both lists are appended to if obj already holds them, so a
    /// reused object accumulates elements across reads.
    /// </summary>
    static RelayPacket.CreateMultiBulletMsgDataBc Read(RelayPacket.CreateMultiBulletMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    int tmp685 = reader.ReadInt32();
                    obj.cmd = tmp685;
                    break;
                case 2:
                    string tmp690 = reader.ReadString();
                    if (tmp690 != null) {
                        obj.sender = tmp690;
                    }
                    break;
                case 3:
                    string tmp695 = reader.ReadString();
                    if (tmp695 != null) {
                        obj.receiver = tmp695;
                    }
                    break;
                case 4:
                    var tmp700 = obj.dirs;
                    var tmp705 = tmp700;
                    // Creates the list only when obj has none. The reference check after the loop
                    // decides whether it gets stored.
                    if (tmp700 == null) {
                        tmp700 = new System.Collections.Generic.List<RelayPacket.cVector3>();
                    }
                    num = reader.FieldNumber;
                    do {
                        var tmp710 = tmp700;
                        RelayPacket.cVector3 tmp715 = new RelayPacket.cVector3();
                        RelayPacket.cVector3 tmp720 = tmp715;
                        var tmp725 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RelayPacket.cVector3 tmp730 = Read(tmp720, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp725, reader);
                        tmp710.Add(tmp730);
                    } while (reader.TryReadFieldHeader(num));
                    var tmp735 = tmp705;
                    var tmp740 = tmp700;
                    // The result is null when the list was obj's own, since it was filled in
                    // place. Otherwise it is the new list, which is then stored.
                    tmp735 = (((object)tmp735 == (object)tmp740) ? null : tmp740);
                    var tmp745 = tmp735;
                    if (tmp745 != null) {
                        obj.dirs = tmp745;
                    }
                    break;
                case 5:
                    var tmp750 = obj.positions;
                    var tmp755 = tmp750;
                    // Same pattern as dirs. Positions decode independently, so the two lists may
                    // end up with different lengths.
                    if (tmp750 == null) {
                        tmp750 = new System.Collections.Generic.List<RelayPacket.cVector3>();
                    }
                    num = reader.FieldNumber;
                    do {
                        var tmp760 = tmp750;
                        // Every position element starts from a new vector before it is
                        // decoded.
                        RelayPacket.cVector3 tmp765 = new RelayPacket.cVector3();
                        RelayPacket.cVector3 tmp770 = tmp765;
                        var tmp775 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RelayPacket.cVector3 tmp780 = Read(tmp770, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp775, reader);
                        tmp760.Add(tmp780);
                    } while (reader.TryReadFieldHeader(num));
                    var tmp785 = tmp755;
                    var tmp790 = tmp750;
                    tmp785 = (((object)tmp785 == (object)tmp790) ? null : tmp790);
                    var tmp795 = tmp785;
                    if (tmp795 != null) {
                        obj.positions = tmp795;
                    }
                    break;
                case 6:
                    int tmp800 = reader.ReadInt32();
                    obj.bulletId = tmp800;
                    break;
                case 7:
                    float tmp805 = reader.ReadSingle();
                    obj.damageRate = tmp805;
                    break;
                case 8:
                    int tmp810 = reader.ReadInt32();
                    obj.forceDmgAttType = tmp810;
                    break;
                case 9:
                    float tmp815 = reader.ReadSingle();
                    obj.forceDmgAddRate = tmp815;
                    break;
                case 10:
                    float tmp820 = reader.ReadSingle();
                    obj.forceDebuffTime = tmp820;
                    break;
                case 11:
                    int tmp825 = reader.ReadInt32();
                    obj.attackerType = tmp825;
                    break;
                case 12:
                    float tmp830 = reader.ReadSingle();
                    obj.attackedEffTime = tmp830;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// War-cry message. The header fields are followed by dir and pos, which are always written as
    /// nested items. There are no other scalar fields.
    /// </summary>
    static void Write(RelayPacket.CryOfWarriorMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int tmp835 = obj.cmd;
        if (tmp835 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp835, writer);
        }
        string tmp840 = obj.sender;
        if (tmp840 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp840, writer);
        }
        string tmp845 = obj.receiver;
        if (tmp845 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp845, writer);
        }
        RelayPacket.cVector3 tmp850 = obj.dir;
        // dir is field 4 and pos is field 5, the same numbers as in the single-bullet message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        var tmp855 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
        Write(tmp850, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmp855, writer);
        RelayPacket.cVector3 tmp860 = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        var tmp865 = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
        Write(tmp860, writer);
        ProtoBuf.ProtoWriter.EndSubItem(tmp865, writer);
    }
}
