/*
 * Turns relay message objects into protobuf fields and back, with one static Write and one static
 * Read overload per message type on the serializer's partial class. Each Write emits fields in
 * ascending number order and drops scalars that equal their type default. Each Read loops over
 * field headers and fills in the object the caller passed in. Nested `cVector3` values go through
 * their own Write/Read overloads, wrapped in length-delimited sub-items opened and closed by token
 * pairs. Repeated vector fields become one entry per list element and are gathered back into a
 * `List`.
 */
using System;

public sealed partial class PBSerializer2 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes `BuffMsgDataBc` as fields 1 to 11. Every field here is a scalar guarded by a default
    /// check, so an object whose ints are 0, floats are 0 and strings are null adds no bytes of its
    /// own.
    /// </summary>
    static void Write(RelayPacket.BuffMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int cmd = obj.cmd;
        // The check compares against 0, so a `cmd` of 0 is never written. A reader can't tell it
        // from an absent field and keeps whatever its target already held.
        if (cmd != default(int)) {
            // Variant plus `WriteInt32` gives a base-128 varint. For example, 300 takes two bytes.
            // Under the protobuf standard, a negative int is sign-extended to the full ten-byte
            // varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = obj.sender;
        // Only null is skipped. Any other string, even one of length zero, gets a header and a
        // length-prefixed UTF-8 body.
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = obj.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        int buffId = obj.buffId;
        if (buffId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
        }
        float time = obj.time;
        // Floats use `Fixed32` and always take four bytes when written. Because `!=` is used,
        // -0.0f compares equal to 0 and is dropped, while NaN compares unequal and is written.
        if (time != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(time, writer);
        }
        float value = obj.value;
        if (value != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value, writer);
        }
        float value2 = obj.value2;
        if (value2 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value2, writer);
        }
        // Fields 8 to 11 keep the same skip-on-zero rule. For example, a `refDebuffTime` of 0 and
        // one never set look the same on the wire.
        int refDebuffId = obj.refDebuffId;
        if (refDebuffId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(refDebuffId, writer);
        }
        float refDebuffTime = obj.refDebuffTime;
        if (refDebuffTime != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(refDebuffTime, writer);
        }
        float refDebuffValue = obj.refDebuffValue;
        if (refDebuffValue != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(refDebuffValue, writer);
        }
        float refDebuffValue2 = obj.refDebuffValue2;
        if (refDebuffValue2 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(refDebuffValue2, writer);
        }
    }
    /// <summary>
    /// Decodes into the caller's `obj` and returns that same reference. Fields absent from the
    /// stream keep their old values, so a reused instance must be reset by the caller.
    /// </summary>
    static RelayPacket.BuffMsgDataBc Read(RelayPacket.BuffMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int field;
        // `ReadFieldHeader` returns 0 at the end of the current message or sub-item, which ends
        // the loop. Fields may come in any order. If a scalar appears twice, the second assignment
        // overwrites the first.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    int cmd = reader.ReadInt32();
                    obj.cmd = cmd;
                    break;
                case 2:
                    string sender = reader.ReadString();
                    // A null result leaves the earlier `sender` in place rather than clearing it.
                    if (sender != null) {
                        obj.sender = sender;
                    }
                    break;
                case 3:
                    string receiver = reader.ReadString();
                    // Same rule as `sender`: `receiver` is only replaced by a non-null string.
                    if (receiver != null) {
                        obj.receiver = receiver;
                    }
                    break;
                case 4:
                    int buffId = reader.ReadInt32();
                    obj.buffId = buffId;
                    break;
                case 5:
                    float time = reader.ReadSingle();
                    obj.time = time;
                    break;
                case 6:
                    float value = reader.ReadSingle();
                    obj.value = value;
                    break;
                case 7:
                    float value2 = reader.ReadSingle();
                    obj.value2 = value2;
                    break;
                case 8:
                    int refDebuffId = reader.ReadInt32();
                    obj.refDebuffId = refDebuffId;
                    break;
                case 9:
                    float refDebuffTime = reader.ReadSingle();
                    obj.refDebuffTime = refDebuffTime;
                    break;
                case 10:
                    float refDebuffValue = reader.ReadSingle();
                    obj.refDebuffValue = refDebuffValue;
                    break;
                case 11:
                    float refDebuffValue2 = reader.ReadSingle();
                    obj.refDebuffValue2 = refDebuffValue2;
                    break;
                // Unknown field numbers are skipped whole, so a stream with extra fields still
                // decodes. Their values are discarded, not kept on `obj`.
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes `CreateBulletMsgDataBc`. Fields 1 to 3 are the same header trio as the buff message,
    /// 4 and 5 are nested vectors, and 6 to 14 are scalars.
    /// </summary>
    static void Write(RelayPacket.CreateBulletMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int cmd = obj.cmd;
        if (cmd != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = obj.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = obj.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        // `dir` has no default check. The field-4 header and a length-delimited sub-message are
        // emitted on every call, whatever the vector holds.
        RelayPacket.cVector3 dir = obj.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        // `StartSubItem` opens a nested message and returns a token. `EndSubItem` with that token
        // closes it and settles its length after the inner Write. The pair must match and be
        // closed in nesting order.
        var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        // `pos` takes the same unconditional sub-message path as field 5, with its own token
        // because the first one is already closed.
        RelayPacket.cVector3 pos = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        var posToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, writer);
        int bulletId = obj.bulletId;
        if (bulletId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bulletId, writer);
        }
        // `damageRate` of 0 is omitted, so the receiving side sees whatever its object held
        // before.
        float damageRate = obj.damageRate;
        if (damageRate != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(damageRate, writer);
        }
        int forceDmgAttType = obj.forceDmgAttType;
        if (forceDmgAttType != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(forceDmgAttType, writer);
        }
        float forceDmgAddRate = obj.forceDmgAddRate;
        if (forceDmgAddRate != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(forceDmgAddRate, writer);
        }
        float forceDebuffTime = obj.forceDebuffTime;
        if (forceDebuffTime != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(forceDebuffTime, writer);
        }
        // Fields 11 and 12 are `dropDelay` and `scale` only in this type. The multi-bullet types
        // give those numbers to `attackerType` and `attackedEffTime`, so a field number has
        // meaning only per message type.
        float dropDelay = obj.dropDelay;
        if (dropDelay != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(dropDelay, writer);
        }
        float scale = obj.scale;
        if (scale != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(scale, writer);
        }
        // Here `attackerType` is field 13. Its Read case must use the same number or the value
        // lands in another field.
        int attackerType = obj.attackerType;
        if (attackerType != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attackerType, writer);
        }
        float attackedEffTime = obj.attackedEffTime;
        if (attackedEffTime != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(attackedEffTime, writer);
        }
    }
    /// <summary>
    /// Reads `CreateBulletMsgDataBc` into the caller's object. Scalars overwrite, absent fields
    /// keep old values, and vectors are read as sub-items.
    /// </summary>
    static RelayPacket.CreateBulletMsgDataBc Read(RelayPacket.CreateBulletMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    int cmd = reader.ReadInt32();
                    obj.cmd = cmd;
                    break;
                case 2:
                    string sender = reader.ReadString();
                    if (sender != null) {
                        obj.sender = sender;
                    }
                    break;
                case 3:
                    string receiver = reader.ReadString();
                    if (receiver != null) {
                        obj.receiver = receiver;
                    }
                    break;
                case 4:
                    // The current `dir` is handed to the vector reader and its return value is
                    // stored back, so the result depends on how `Read(cVector3, ...)` treats the
                    // value it is given. The token pair keeps that read inside the sub-message's
                    // bytes.
                    RelayPacket.cVector3 dir = obj.dir;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 decodedDir = Read(dir, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj.dir = decodedDir;
                    break;
                case 5:
                    // Same pattern as `dir`, for field 5. Storing the returned value matters in
                    // case the vector reader hands back a different instance or value.
                    RelayPacket.cVector3 pos = obj.pos;
                    var posToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 decodedPos = Read(pos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(posToken, reader);
                    obj.pos = decodedPos;
                    break;
                case 6:
                    int bulletId = reader.ReadInt32();
                    obj.bulletId = bulletId;
                    break;
                case 7:
                    float damageRate = reader.ReadSingle();
                    obj.damageRate = damageRate;
                    break;
                case 8:
                    int forceDmgAttType = reader.ReadInt32();
                    obj.forceDmgAttType = forceDmgAttType;
                    break;
                case 9:
                    float forceDmgAddRate = reader.ReadSingle();
                    obj.forceDmgAddRate = forceDmgAddRate;
                    break;
                case 10:
                    float forceDebuffTime = reader.ReadSingle();
                    obj.forceDebuffTime = forceDebuffTime;
                    break;
                case 11:
                    float dropDelay = reader.ReadSingle();
                    obj.dropDelay = dropDelay;
                    break;
                case 12:
                    float scale = reader.ReadSingle();
                    obj.scale = scale;
                    break;
                case 13:
                    int attackerType = reader.ReadInt32();
                    obj.attackerType = attackerType;
                    break;
                // 14 is the highest field this reader knows. Anything above it falls through to
                // `SkipField`.
                case 14:
                    float attackedEffTime = reader.ReadSingle();
                    obj.attackedEffTime = attackedEffTime;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes `CreateBulletsMsgDataBc`, which carries a list of directions but a single position.
    /// Its scalar fields are numbered 6 to 12.
    /// </summary>
    static void Write(RelayPacket.CreateBulletsMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int cmd = obj.cmd;
        if (cmd != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = obj.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = obj.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        var dirs = obj.dirs;
        // A null list and an empty list both write nothing for field 4, so a reader can't tell
        // them apart. With three directions, the stream holds three separate field-4 entries in
        // list order.
        if (dirs != null) {
            foreach (RelayPacket.cVector3 item in dirs) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Like the single-bullet message, `pos` is written as a sub-message on every call, with no
        // null or zero check.
        RelayPacket.cVector3 pos = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        var posToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, writer);
        // From field 6 on, the scalars match the single-bullet message up to `forceDebuffTime`
        // (field 10).
        int bulletId = obj.bulletId;
        if (bulletId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bulletId, writer);
        }
        float damageRate = obj.damageRate;
        if (damageRate != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(damageRate, writer);
        }
        int forceDmgAttType = obj.forceDmgAttType;
        if (forceDmgAttType != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(forceDmgAttType, writer);
        }
        float forceDmgAddRate = obj.forceDmgAddRate;
        if (forceDmgAddRate != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(forceDmgAddRate, writer);
        }
        float forceDebuffTime = obj.forceDebuffTime;
        if (forceDebuffTime != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(forceDebuffTime, writer);
        }
        // `attackerType` is field 11 here, not 13 as in `CreateBulletMsgDataBc`, because this type
        // has no `dropDelay` or `scale`.
        int attackerType = obj.attackerType;
        if (attackerType != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attackerType, writer);
        }
        float attackedEffTime = obj.attackedEffTime;
        if (attackedEffTime != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(attackedEffTime, writer);
        }
    }
    /// <summary>
    /// Reads `CreateBulletsMsgDataBc`. Field 4 may appear many times and each entry adds one vector
    /// to `obj.dirs`.
    /// </summary>
    static RelayPacket.CreateBulletsMsgDataBc Read(RelayPacket.CreateBulletsMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    int cmd = reader.ReadInt32();
                    obj.cmd = cmd;
                    break;
                case 2:
                    string sender = reader.ReadString();
                    if (sender != null) {
                        obj.sender = sender;
                    }
                    break;
                case 3:
                    string receiver = reader.ReadString();
                    if (receiver != null) {
                        obj.receiver = receiver;
                    }
                    break;
                case 4:
                    // The list `obj` already holds is kept, so new elements are appended to it. A
                    // list is created only when `obj.dirs` is null, and `originalDirs` records
                    // which case applied.
                    var dirs = obj.dirs;
                    var originalDirs = dirs;
                    if (dirs == null) {
                        dirs = new System.Collections.Generic.List<RelayPacket.cVector3>();
                    }
                    // Stores the number of the field being read so the loop below can keep
                    // consuming entries with that same number.
                    field = reader.FieldNumber;
                    // The loop body runs at least once for the header already read.
                    // `TryReadFieldHeader` then takes the next header only if it matches `field`,
                    // so back-to-back field-4 entries are read in one pass and any other header is
                    // left for the outer loop.
                    do {
                        // Each element starts from a new vector, so values from earlier
                        // elements never carry over.
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RelayPacket.cVector3 item = Read(new RelayPacket.cVector3(), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        dirs.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    // The list is written back only when it was created here. If `obj` already had
                    // one, elements were appended in place and no reassignment is needed. For
                    // example, an `obj.dirs` with 2 vectors plus 3 field-4 entries in the stream
                    // ends with 5.
                    originalDirs = ((originalDirs == dirs) ? null : dirs);
                    // If field-4 entries are split by other fields, case 4 runs again and appends
                    // to the list the first pass stored on `obj`.
                    if (originalDirs != null) {
                        obj.dirs = originalDirs;
                    }
                    break;
                // `pos` is one vector, not a list, so a second field-5 entry is read again through
                // the same path and its result replaces the stored `pos`.
                case 5:
                    RelayPacket.cVector3 pos = obj.pos;
                    var posToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 decodedPos = Read(pos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(posToken, reader);
                    obj.pos = decodedPos;
                    break;
                case 6:
                    int bulletId = reader.ReadInt32();
                    obj.bulletId = bulletId;
                    break;
                case 7:
                    float damageRate = reader.ReadSingle();
                    obj.damageRate = damageRate;
                    break;
                case 8:
                    int forceDmgAttType = reader.ReadInt32();
                    obj.forceDmgAttType = forceDmgAttType;
                    break;
                case 9:
                    float forceDmgAddRate = reader.ReadSingle();
                    obj.forceDmgAddRate = forceDmgAddRate;
                    break;
                case 10:
                    float forceDebuffTime = reader.ReadSingle();
                    obj.forceDebuffTime = forceDebuffTime;
                    break;
                case 11:
                    int attackerType = reader.ReadInt32();
                    obj.attackerType = attackerType;
                    break;
                case 12:
                    float attackedEffTime = reader.ReadSingle();
                    obj.attackedEffTime = attackedEffTime;
                    break;
                // Skipping keeps the stream aligned for any field number above 12 or otherwise not
                // listed.
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes `CreateMonstersMsgDataBc`: two nested vectors (base position and direction) followed
    /// by one float and four ints.
    /// </summary>
    static void Write(RelayPacket.CreateMonstersMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int cmd = obj.cmd;
        if (cmd != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = obj.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = obj.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        // `basePos` and `baseDir` are both written on every call as length-delimited sub-messages,
        // each under its own start/end token pair.
        RelayPacket.cVector3 basePos = obj.basePos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(basePos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        RelayPacket.cVector3 baseDir = obj.baseDir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        var baseDirToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(baseDir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(baseDirToken, writer);
        // `radius` is `Fixed32`, so it takes four bytes when non-zero and nothing when 0.
        float radius = obj.radius;
        if (radius != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
        }
        int monId = obj.monId;
        if (monId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(monId, writer);
        }
        int monLv = obj.monLv;
        if (monLv != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(monLv, writer);
        }
        int monGrade = obj.monGrade;
        if (monGrade != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(monGrade, writer);
        }
        // A `monCount` of 0 is omitted like the other ints, so a receiver reusing an object would
        // keep its previous count.
        int monCount = obj.monCount;
        if (monCount != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(monCount, writer);
        }
    }
    /// <summary>
    /// Reads `CreateMonstersMsgDataBc`. Fields 4 and 5 pass the current vectors to the vector
    /// reader, and fields 6 to 10 overwrite scalars.
    /// </summary>
    static RelayPacket.CreateMonstersMsgDataBc Read(RelayPacket.CreateMonstersMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    int cmd = reader.ReadInt32();
                    obj.cmd = cmd;
                    break;
                case 2:
                    string sender = reader.ReadString();
                    if (sender != null) {
                        obj.sender = sender;
                    }
                    break;
                case 3:
                    string receiver = reader.ReadString();
                    if (receiver != null) {
                        obj.receiver = receiver;
                    }
                    break;
                case 4:
                    // The existing `basePos` goes in and the decoded value is stored back once the
                    // sub-item is closed.
                    RelayPacket.cVector3 basePos = obj.basePos;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 decodedBasePos = Read(basePos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj.basePos = decodedBasePos;
                    break;
                case 5:
                    // Same as `basePos`, with its own token. Each `EndSubItem` must close the
                    // sub-item its matching `StartSubItem` opened.
                    RelayPacket.cVector3 baseDir = obj.baseDir;
                    var baseDirToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RelayPacket.cVector3 decodedBaseDir = Read(baseDir, reader);
                    ProtoBuf.ProtoReader.EndSubItem(baseDirToken, reader);
                    obj.baseDir = decodedBaseDir;
                    break;
                case 6:
                    // `radius` is overwritten only when field 6 is present. A sender's 0 never
                    // arrives, so the old value stays.
                    float radius = reader.ReadSingle();
                    obj.radius = radius;
                    break;
                case 7:
                    int monId = reader.ReadInt32();
                    obj.monId = monId;
                    break;
                case 8:
                    int monLv = reader.ReadInt32();
                    obj.monLv = monLv;
                    break;
                case 9:
                    int monGrade = reader.ReadInt32();
                    obj.monGrade = monGrade;
                    break;
                case 10:
                    int monCount = reader.ReadInt32();
                    obj.monCount = monCount;
                    break;
                // Unknown fields, including any above 10, are skipped without touching `obj`.
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes `CreateMultiBulletMsgDataBc`, which carries two independent vector lists: directions
    /// in field 4 and positions in field 5.
    /// </summary>
    static void Write(RelayPacket.CreateMultiBulletMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int cmd = obj.cmd;
        if (cmd != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = obj.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = obj.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        var dirs = obj.dirs;
        if (dirs != null) {
            // All directions are written before any position, and nothing ties the two list
            // lengths together. With 2 dirs and 3 positions, the stream holds 2 field-4 entries
            // and then 3 field-5 entries.
            foreach (RelayPacket.cVector3 item in dirs) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var positions = obj.positions;
        if (positions != null) {
            // Each position gets its own field-5 header and sub-item. A null list writes nothing,
            // and `item` is passed to the vector writer as it is.
            foreach (RelayPacket.cVector3 item in positions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int bulletId = obj.bulletId;
        if (bulletId != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bulletId, writer);
        }
        float damageRate = obj.damageRate;
        if (damageRate != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(damageRate, writer);
        }
        int forceDmgAttType = obj.forceDmgAttType;
        if (forceDmgAttType != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(forceDmgAttType, writer);
        }
        float forceDmgAddRate = obj.forceDmgAddRate;
        if (forceDmgAddRate != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(forceDmgAddRate, writer);
        }
        float forceDebuffTime = obj.forceDebuffTime;
        if (forceDebuffTime != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(forceDebuffTime, writer);
        }
        // As in the other multi-bullet message, `attackerType` is field 11 and `attackedEffTime`
        // is field 12.
        int attackerType = obj.attackerType;
        if (attackerType != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attackerType, writer);
        }
        float attackedEffTime = obj.attackedEffTime;
        if (attackedEffTime != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(attackedEffTime, writer);
        }
    }
    /// <summary>
    /// Reads `CreateMultiBulletMsgDataBc`. Both list fields append to existing lists or create new
    /// ones, and scalars overwrite.
    /// </summary>
    static RelayPacket.CreateMultiBulletMsgDataBc Read(RelayPacket.CreateMultiBulletMsgDataBc obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    int cmd = reader.ReadInt32();
                    obj.cmd = cmd;
                    break;
                case 2:
                    string sender = reader.ReadString();
                    if (sender != null) {
                        obj.sender = sender;
                    }
                    break;
                case 3:
                    string receiver = reader.ReadString();
                    if (receiver != null) {
                        obj.receiver = receiver;
                    }
                    break;
                case 4:
                    // Same list handling as `CreateBulletsMsgDataBc`: reuse `obj.dirs` if present,
                    // otherwise start a new list.
                    var dirs = obj.dirs;
                    var originalDirs = dirs;
                    if (dirs == null) {
                        dirs = new System.Collections.Generic.List<RelayPacket.cVector3>();
                    }
                    // `field` is reassigned to the current number. The outer while loop reassigns
                    // `field` from `ReadFieldHeader` on its next pass, so this change doesn't
                    // leak.
                    field = reader.FieldNumber;
                    do {
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RelayPacket.cVector3 item = Read(new RelayPacket.cVector3(), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        dirs.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    // The new list is stored only when `obj.dirs` was null. An existing list
                    // already holds the appended elements.
                    originalDirs = ((originalDirs == dirs) ? null : dirs);
                    if (originalDirs != null) {
                        obj.dirs = originalDirs;
                    }
                    break;
                case 5:
                    // Positions follow the same reuse-or-create rule, in a separate list from the
                    // directions.
                    var positions = obj.positions;
                    var originalPositions = positions;
                    if (positions == null) {
                        positions = new System.Collections.Generic.List<RelayPacket.cVector3>();
                    }
                    // The loop keeps reading while the next header is field 5. A header for any
                    // other field stops it and is handed back to the outer switch.
                    field = reader.FieldNumber;
                    do {
                        // Every position element starts from a new vector before it is
                        // decoded.
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RelayPacket.cVector3 item = Read(new RelayPacket.cVector3(), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        positions.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    // With `obj.positions` null and 3 field-5 entries in the stream, a new
                    // 3-element list is created and assigned. With an existing 1-element list,
                    // that list grows to 4 and is not reassigned.
                    originalPositions = ((originalPositions == positions) ? null : positions);
                    if (originalPositions != null) {
                        obj.positions = originalPositions;
                    }
                    break;
                case 6:
                    int bulletId = reader.ReadInt32();
                    obj.bulletId = bulletId;
                    break;
                case 7:
                    float damageRate = reader.ReadSingle();
                    obj.damageRate = damageRate;
                    break;
                case 8:
                    int forceDmgAttType = reader.ReadInt32();
                    obj.forceDmgAttType = forceDmgAttType;
                    break;
                case 9:
                    float forceDmgAddRate = reader.ReadSingle();
                    obj.forceDmgAddRate = forceDmgAddRate;
                    break;
                case 10:
                    float forceDebuffTime = reader.ReadSingle();
                    obj.forceDebuffTime = forceDebuffTime;
                    break;
                case 11:
                    int attackerType = reader.ReadInt32();
                    obj.attackerType = attackerType;
                    break;
                case 12:
                    float attackedEffTime = reader.ReadSingle();
                    obj.attackedEffTime = attackedEffTime;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes `CryOfWarriorMsgDataBc`: the usual `cmd`/`sender`/`receiver` header fields, then
    /// `dir` and `pos` as fields 4 and 5, numbered as in the single-bullet message, and no other
    /// fields.
    /// </summary>
    static void Write(RelayPacket.CryOfWarriorMsgDataBc obj, ProtoBuf.ProtoWriter writer) {
        int cmd = obj.cmd;
        if (cmd != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = obj.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = obj.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        // `dir` and `pos` are written on every call with no default check. Each sub-item is closed
        // with its own token before the next one opens.
        RelayPacket.cVector3 dir = obj.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        RelayPacket.cVector3 pos = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        var posToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, writer);
    }
}
