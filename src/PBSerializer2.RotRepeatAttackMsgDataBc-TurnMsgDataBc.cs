/*
 * Converts ten relay message types to and from the protobuf wire format, using one Write and one
 * Read overload per type inside the PBSerializer2 model. Each Write emits fields in ascending
 * field-number order. Numeric and string fields are left out when they hold their default value,
 * while every cVector3 field is always written as a length-prefixed sub-message through the
 * cVector3 Write overload. Each Read loops over field headers until the reader reports the end of
 * the message. It dispatches on the field number, merges nested vectors into the values the
 * instance already holds, skips unknown fields and returns the same instance it was given.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class PBSerializer2 : TypeModel {
    /// <summary>
    /// Writes a RotRepeatAttackMsgDataBc: cmd, sender and receiver as fields 1 to 3, dir and pos as
    /// sub-messages 4 and 5, then three floats as fields 6 to 8. The Read overload below must use
    /// the same numbers, because a mismatch silently puts data into the wrong member rather than
    /// failing.
    /// </summary>
    private static void Write(RelayPacket.RotRepeatAttackMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        // A zero cmd is not written at all, so a reader leaves its own cmd untouched. The header
        // for field 1 with wire type Variant is (1 << 3) | 0 = 0x08, so cmd = 150 encodes as 08 96
        // 01. A negative cmd such as -1 is sign-extended and takes a ten-byte varint.
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        // Only null skips the field; an empty string is still written, as header 0x12 followed by
        // a zero length.
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        RelayPacket.cVector3 dir;
        dir = instance.dir;
        // The vector is written even when it holds zeros, so every RotRepeatAttack message carries
        // fields 4 and 5. The header is (4 << 3) | 2 = 0x22, the length-delimited wire type that
        // nested messages use.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must bracket the nested Write exactly once each; the
        // sub-message's length prefix is settled when EndSubItem runs with this token. An
        // unbalanced pair corrupts every later byte of the stream.
        ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(dir, dest);
        ProtoBuf.ProtoWriter.EndSubItem(dirToken, dest);
        RelayPacket.cVector3 pos;
        pos = instance.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(pos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, dest);
        float srcAngle;
        srcAngle = instance.srcAngle;
        // The comparison treats -0.0f as equal to 0.0f, so a negative zero is not written and
        // comes back as whatever the receiving instance already held. NaN compares unequal, so it
        // is written.
        if(srcAngle != 0.0f) {
            // Floats use the Fixed32 wire type: header (6 << 3) | 5 = 0x35 followed by four
            // little-endian bytes. For srcAngle = 1.5f that is 35 00 00 C0 3F.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(srcAngle, dest);
        }
        float destAngle;
        destAngle = instance.destAngle;
        if(destAngle != 0.0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(destAngle, dest);
        }
        float timeMax;
        timeMax = instance.timeMax;
        if(timeMax != 0.0f) {
            // Field 8 as Fixed32 gives header (8 << 3) | 5 = 0x45; the same timeMax is field 7 in
            // RushAttackMsgDataBc, so the numbers are per type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(timeMax, dest);
        }
    }
    /// <summary>
    /// Fills the caller's instance in place from the current message and returns that same object.
    /// Fields may arrive in any order, and fields the stream does not contain keep the values the
    /// instance already had. The instance must be non-null, since its members are read and assigned
    /// directly.
    /// </summary>
    private static RelayPacket.RotRepeatAttackMsgDataBc Read(RelayPacket.RotRepeatAttackMsgDataBc instance, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
        // sub-message's length, which ends the loop. A field number seen twice is read twice, and
        // the last value wins.
        while((field = source.ReadFieldHeader())>0) {
            int cmd;
            // The inverted checks form a dispatch on the field number; field 1 falls past all of
            // them to the cmd read at the bottom of the loop body.
            if(field != 1) {
                string text;
                if(field == 2) {
                    text = source.ReadString();
                    // A null string leaves the existing sender in place instead of clearing it.
                    if(text != null) {
                        instance.sender = text;
                    }
                    continue;
                }
                if(field == 3) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.receiver = text;
                    }
                    continue;
                }
                RelayPacket.cVector3 current;
                RelayPacket.cVector3 updated;
                if(field != 4) {
                    if(field != 5) {
                        float value;
                        if(field != 6) {
                            if(field != 7) {
                                if(field == 8) {
                                    value = source.ReadSingle();
                                    instance.timeMax = value;
                                    continue;
                                }
                                // Any unmatched field number, including 0-less values above 8, is
                                // skipped by its wire type, so newer senders can add fields
                                // without breaking this reader.
                                source.SkipField();
                                continue;
                            }
                            value = source.ReadSingle();
                            instance.destAngle = value;
                            continue;
                        }
                        value = source.ReadSingle();
                        instance.srcAngle = value;
                        continue;
                    }
                    // The current pos is passed into the nested Read so that a vector split across
                    // several field-5 entries is merged rather than replaced. The returned value
                    // is then stored back, which covers both a mutated object and a fresh copy.
                    current = instance.pos;
                    // StartSubItem reads the length prefix and limits the reader to it, so the
                    // nested Read sees only the vector's bytes. EndSubItem then checks that the
                    // nested bytes were consumed and restores the outer limit; without it, the
                    // outer loop would stop at the vector's end.
                    ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    RelayPacket.cVector3 readPos = PBSerializer2.Read(current, source);
                    ProtoBuf.ProtoReader.EndSubItem(posToken, source);
                    updated = readPos;
                    instance.pos = updated;
                    continue;
                }
                current = instance.dir;
                ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoReader.StartSubItem(source);
                RelayPacket.cVector3 readDir = PBSerializer2.Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(dirToken, source);
                updated = readDir;
                instance.dir = updated;
                continue;
            }
            cmd = source.ReadInt32();
            instance.cmd = cmd;
        }
        // Returning the instance lets callers chain or assign the result; it is the same reference
        // that was passed in.
        return instance;
    }
    /// <summary>
    /// Unlike RotRepeatAttack, pos is field 4 and dir is field 5 here, followed by targetPos as
    /// field 6 and timeMax as field 7. A reader for this type must not share the dir and pos
    /// mapping of the other messages.
    /// </summary>
    private static void Write(RelayPacket.RushAttackMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        RelayPacket.cVector3 pos;
        pos = instance.pos;
        // Header 0x22 again, but here it introduces pos, not dir.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(pos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, dest);
        RelayPacket.cVector3 dir;
        dir = instance.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(dir, dest);
        ProtoBuf.ProtoWriter.EndSubItem(dirToken, dest);
        RelayPacket.cVector3 targetPos;
        targetPos = instance.targetPos;
        // The header (6 << 3) | 2 = 0x32 introduces targetPos, which is always present just like
        // pos and dir.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(targetPos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(targetToken, dest);
        float timeMax;
        timeMax = instance.timeMax;
        // timeMax here is field 7, with header (7 << 3) | 5 = 0x3D; zero and negative zero are
        // both omitted.
        if(timeMax != 0.0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(timeMax, dest);
        }
    }
    /// <summary>
    /// The same dispatch as the other readers, but written as a fully nested chain. Field 1 reaches
    /// the cmd read at the bottom, field 2 reaches the sender read, and field 3 reaches the
    /// receiver read on the way back out. Vector fields merge into the current values before being
    /// stored back.
    /// </summary>
    private static RelayPacket.RushAttackMsgDataBc Read(RelayPacket.RushAttackMsgDataBc instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader())>0) {
            int cmd;
            if(field != 1) {
                string text;
                if(field != 2) {
                    if(field != 3) {
                        RelayPacket.cVector3 current;
                        RelayPacket.cVector3 updated;
                        if(field != 4) {
                            if(field != 5) {
                                if(field != 6) {
                                    // Field 7 is the only float in this message, so any other
                                    // number past 6 is skipped below.
                                    if(field == 7) {
                                        float timeMax = source.ReadSingle();
                                        instance.timeMax = timeMax;
                                        continue;
                                    }
                                    source.SkipField();
                                    continue;
                                }
                                // Field 6 maps to targetPos in this type, and the existing
                                // targetPos is merged with the incoming bytes.
                                current = instance.targetPos;
                                ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                RelayPacket.cVector3 readTarget = PBSerializer2.Read(current, source);
                                ProtoBuf.ProtoReader.EndSubItem(targetToken, source);
                                updated = readTarget;
                                instance.targetPos = updated;
                                continue;
                            }
                            current = instance.dir;
                            ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            RelayPacket.cVector3 readDir = PBSerializer2.Read(current, source);
                            ProtoBuf.ProtoReader.EndSubItem(dirToken, source);
                            updated = readDir;
                            instance.dir = updated;
                            continue;
                        }
                        // Field 4 is pos here, matching this type's Write, where pos comes before
                        // dir.
                        current = instance.pos;
                        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        RelayPacket.cVector3 readPos = PBSerializer2.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(posToken, source);
                        updated = readPos;
                        instance.pos = updated;
                        continue;
                    }
                    // Reached only for field 3; a null result keeps the existing receiver.
                    text = source.ReadString();
                    if(text != null) {
                        instance.receiver = text;
                    }
                    continue;
                }
                // Reached only for field 2, after every other branch has been ruled out.
                text = source.ReadString();
                if(text != null) {
                    instance.sender = text;
                }
                continue;
            }
            // Reached only for field 1.
            cmd = source.ReadInt32();
            instance.cmd = cmd;
        }
        return instance;
    }
    /// <summary>
    /// Writes a RushMsgDataBc with only the common header fields and two vectors. Since dir and pos
    /// are always written, even an instance with cmd 0 and null strings produces two sub-message
    /// entries: 0x22 for dir and 0x2A for pos, each with its length prefix.
    /// </summary>
    private static void Write(RelayPacket.RushMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        RelayPacket.cVector3 dir;
        dir = instance.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(dir, dest);
        ProtoBuf.ProtoWriter.EndSubItem(dirToken, dest);
        RelayPacket.cVector3 pos;
        pos = instance.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(pos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, dest);
    }
    /// <summary>
    /// Fills a RushMsgDataBc in place; fields 4 and 5 merge into dir and pos, and anything else
    /// beyond the first three fields is skipped.
    /// </summary>
    private static RelayPacket.RushMsgDataBc Read(RelayPacket.RushMsgDataBc instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader())>0) {
            int cmd;
            if(field != 1) {
                string text;
                if(field == 2) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.sender = text;
                    }
                    continue;
                }
                if(field == 3) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.receiver = text;
                    }
                    continue;
                }
                RelayPacket.cVector3 current;
                RelayPacket.cVector3 updated;
                if(field != 4) {
                    if(field != 5) {
                        // Field numbers other than 1 to 5 are discarded, so extra fields sent by a
                        // richer message type are ignored, not rejected.
                        source.SkipField();
                        continue;
                    }
                    current = instance.pos;
                    ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    RelayPacket.cVector3 readPos = PBSerializer2.Read(current, source);
                    ProtoBuf.ProtoReader.EndSubItem(posToken, source);
                    updated = readPos;
                    instance.pos = updated;
                    continue;
                }
                // Field 4 is dir in this type, matching its Write.
                current = instance.dir;
                ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoReader.StartSubItem(source);
                RelayPacket.cVector3 readDir = PBSerializer2.Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(dirToken, source);
                updated = readDir;
                instance.dir = updated;
                continue;
            }
            cmd = source.ReadInt32();
            instance.cmd = cmd;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ShadowDanceMsgDataBc: the common fields, dir and pos always as sub-messages 4 and
    /// 5, and hitCount as an optional Variant field 6.
    /// </summary>
    private static void Write(RelayPacket.ShadowDanceMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        RelayPacket.cVector3 dir;
        dir = instance.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(dir, dest);
        ProtoBuf.ProtoWriter.EndSubItem(dirToken, dest);
        RelayPacket.cVector3 pos;
        pos = instance.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(pos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, dest);
        int hitCount;
        hitCount = instance.hitCount;
        // hitCount 0 is omitted; a non-zero count uses header (6 << 3) | 0 = 0x30, so hitCount = 3
        // adds 30 03.
        if(hitCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(hitCount, dest);
        }
    }
    /// <summary>
    /// One local int holds both cmd and hitCount, because each loop pass reads only one field
    /// before continuing.
    /// </summary>
    private static RelayPacket.ShadowDanceMsgDataBc Read(RelayPacket.ShadowDanceMsgDataBc instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader())>0) {
            int value;
            if(field != 1) {
                string text;
                if(field == 2) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.sender = text;
                    }
                    continue;
                }
                if(field == 3) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.receiver = text;
                    }
                    continue;
                }
                RelayPacket.cVector3 current;
                RelayPacket.cVector3 updated;
                if(field != 4) {
                    if(field != 5) {
                        // Field 6 is an int here, unlike the float field 6 in ThunderStorm, so the
                        // right Read overload must be chosen for the concrete type.
                        if(field == 6) {
                            value = source.ReadInt32();
                            instance.hitCount = value;
                            continue;
                        }
                        source.SkipField();
                        continue;
                    }
                    // The current pos is read before StartSubItem, so the nested Read can merge
                    // field 5 data into it.
                    current = instance.pos;
                    ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    RelayPacket.cVector3 readPos = PBSerializer2.Read(current, source);
                    ProtoBuf.ProtoReader.EndSubItem(posToken, source);
                    updated = readPos;
                    instance.pos = updated;
                    continue;
                }
                current = instance.dir;
                ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoReader.StartSubItem(source);
                RelayPacket.cVector3 readDir = PBSerializer2.Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(dirToken, source);
                updated = readDir;
                instance.dir = updated;
                continue;
            }
            // Reached only for field 1; a later duplicate field 1 overwrites this value.
            value = source.ReadInt32();
            instance.cmd = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ShockWaveMsgDataBc with the same layout as RushMsgDataBc: optional cmd, sender and
    /// receiver, then dir and pos, which are always written.
    /// </summary>
    private static void Write(RelayPacket.ShockWaveMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        RelayPacket.cVector3 dir;
        dir = instance.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(dir, dest);
        ProtoBuf.ProtoWriter.EndSubItem(dirToken, dest);
        RelayPacket.cVector3 pos;
        pos = instance.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(pos, dest);
        // EndSubItem for pos closes the final field, so the message ends right after the pos
        // sub-message.
        ProtoBuf.ProtoWriter.EndSubItem(posToken, dest);
    }
    /// <summary>
    /// Reads a ShockWaveMsgDataBc with the same field mapping as RushMsgDataBc: 4 is dir, 5 is pos,
    /// and all others are skipped.
    /// </summary>
    private static RelayPacket.ShockWaveMsgDataBc Read(RelayPacket.ShockWaveMsgDataBc instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader())>0) {
            int cmd;
            if(field != 1) {
                string text;
                if(field == 2) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.sender = text;
                    }
                    continue;
                }
                if(field == 3) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.receiver = text;
                    }
                    continue;
                }
                RelayPacket.cVector3 current;
                RelayPacket.cVector3 updated;
                if(field != 4) {
                    if(field != 5) {
                        source.SkipField();
                        continue;
                    }
                    current = instance.pos;
                    ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    RelayPacket.cVector3 readPos = PBSerializer2.Read(current, source);
                    ProtoBuf.ProtoReader.EndSubItem(posToken, source);
                    updated = readPos;
                    instance.pos = updated;
                    continue;
                }
                // The merged dir is assigned back to the instance only after EndSubItem has
                // confirmed the sub-message boundary.
                current = instance.dir;
                ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoReader.StartSubItem(source);
                RelayPacket.cVector3 readDir = PBSerializer2.Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(dirToken, source);
                updated = readDir;
                instance.dir = updated;
                continue;
            }
            cmd = source.ReadInt32();
            instance.cmd = cmd;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ShootAttackMsgDataBc: pos and targetPos always as sub-messages 4 and 5, then
    /// skillIdx as optional Variant field 6. This type carries no dir.
    /// </summary>
    private static void Write(RelayPacket.ShootAttackMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        RelayPacket.cVector3 pos;
        pos = instance.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(pos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, dest);
        RelayPacket.cVector3 targetPos;
        targetPos = instance.targetPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        // targetPos is field 5 here but field 6 in the Rush attack and Turn messages.
        ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(targetPos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(targetToken, dest);
        int skillIdx;
        skillIdx = instance.skillIdx;
        // skillIdx 0 is left out, so a reader cannot distinguish an explicit 0 from an absent
        // field; both leave the instance's prior value.
        if(skillIdx != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillIdx, dest);
        }
    }
    /// <summary>
    /// Reads a ShootAttackMsgDataBc in place, using the nested dispatch: 4 is pos, 5 is targetPos,
    /// 6 is skillIdx, and others are skipped.
    /// </summary>
    private static RelayPacket.ShootAttackMsgDataBc Read(RelayPacket.ShootAttackMsgDataBc instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader())>0) {
            int value;
            if(field != 1) {
                string text;
                if(field != 2) {
                    if(field != 3) {
                        RelayPacket.cVector3 current;
                        RelayPacket.cVector3 updated;
                        if(field != 4) {
                            if(field != 5) {
                                // skillIdx is read as a signed 32-bit varint, matching WriteInt32
                                // on the sending side.
                                if(field == 6) {
                                    value = source.ReadInt32();
                                    instance.skillIdx = value;
                                    continue;
                                }
                                source.SkipField();
                                continue;
                            }
                            // Field 5 merges into targetPos, not pos, in this type.
                            current = instance.targetPos;
                            ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            RelayPacket.cVector3 readTarget = PBSerializer2.Read(current, source);
                            ProtoBuf.ProtoReader.EndSubItem(targetToken, source);
                            updated = readTarget;
                            instance.targetPos = updated;
                            continue;
                        }
                        current = instance.pos;
                        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        RelayPacket.cVector3 readPos = PBSerializer2.Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(posToken, source);
                        updated = readPos;
                        instance.pos = updated;
                        continue;
                    }
                    text = source.ReadString();
                    if(text != null) {
                        instance.receiver = text;
                    }
                    continue;
                }
                text = source.ReadString();
                if(text != null) {
                    instance.sender = text;
                }
                continue;
            }
            // The shared local value holds cmd here and skillIdx above; only one is read per pass.
            value = source.ReadInt32();
            instance.cmd = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes a SpellSkillMsgDataBc, which has no vector fields. An instance with cmd 0, null
    /// strings and hitEffId 0 therefore writes zero bytes.
    /// </summary>
    private static void Write(RelayPacket.SpellSkillMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        int hitEffId;
        hitEffId = instance.hitEffId;
        // hitEffId uses header (4 << 3) | 0 = 0x20, so hitEffId = 7 adds 20 07.
        if(hitEffId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(hitEffId, dest);
        }
    }
    /// <summary>
    /// Reads a SpellSkillMsgDataBc; field 4 is an int, and every field number above 4 is skipped.
    /// </summary>
    private static RelayPacket.SpellSkillMsgDataBc Read(RelayPacket.SpellSkillMsgDataBc instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader())>0) {
            int value;
            if(field != 1) {
                string text;
                if(field == 2) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.sender = text;
                    }
                    continue;
                }
                if(field == 3) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.receiver = text;
                    }
                    continue;
                }
                // Field 4 is an integer here, while other types use field 4 for a sub-message or a
                // string.
                if(field == 4) {
                    value = source.ReadInt32();
                    instance.hitEffId = value;
                    continue;
                }
                source.SkipField();
                continue;
            }
            value = source.ReadInt32();
            instance.cmd = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ThunderStormMsgDataBc: the common fields, dir and pos always as sub-messages 4 and
    /// 5, then range as optional Fixed32 field 6.
    /// </summary>
    private static void Write(RelayPacket.ThunderStormMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        RelayPacket.cVector3 dir;
        dir = instance.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(dir, dest);
        ProtoBuf.ProtoWriter.EndSubItem(dirToken, dest);
        RelayPacket.cVector3 pos;
        pos = instance.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(pos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, dest);
        float range;
        range = instance.range;
        // range 0.0f and -0.0f are omitted; other values add header 0x35 and four little-endian
        // bytes, so range = 2.0f adds 35 00 00 00 40.
        if(range != 0.0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(range, dest);
        }
    }
    /// <summary>
    /// Reads a ThunderStormMsgDataBc; field 6 is read as a four-byte float, and unknown numbers are
    /// skipped.
    /// </summary>
    private static RelayPacket.ThunderStormMsgDataBc Read(RelayPacket.ThunderStormMsgDataBc instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader())>0) {
            int cmd;
            if(field != 1) {
                string text;
                if(field == 2) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.sender = text;
                    }
                    continue;
                }
                if(field == 3) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.receiver = text;
                    }
                    continue;
                }
                RelayPacket.cVector3 current;
                RelayPacket.cVector3 updated;
                if(field != 4) {
                    if(field != 5) {
                        if(field == 6) {
                            // A field-6 entry from a message type that sends an int there would
                            // not match this float read, so readers and writers must agree on the
                            // concrete type.
                            float range = source.ReadSingle();
                            instance.range = range;
                            continue;
                        }
                        source.SkipField();
                        continue;
                    }
                    current = instance.pos;
                    ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    RelayPacket.cVector3 readPos = PBSerializer2.Read(current, source);
                    ProtoBuf.ProtoReader.EndSubItem(posToken, source);
                    updated = readPos;
                    instance.pos = updated;
                    continue;
                }
                // Field 4 merges into dir, matching this type's Write.
                current = instance.dir;
                ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoReader.StartSubItem(source);
                RelayPacket.cVector3 readDir = PBSerializer2.Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(dirToken, source);
                updated = readDir;
                instance.dir = updated;
                continue;
            }
            cmd = source.ReadInt32();
            instance.cmd = cmd;
        }
        return instance;
    }
    /// <summary>
    /// Writes a TrigActionMsgDataBc: the common fields plus strId as string field 4, with no
    /// vectors.
    /// </summary>
    private static void Write(RelayPacket.TrigActionMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        string strId;
        strId = instance.strId;
        // strId is written only when non-null, using header (4 << 3) | 2 = 0x22, the same byte
        // that opens a vector sub-message in other types.
        if(strId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strId, dest);
        }
    }
    /// <summary>
    /// Reads a TrigActionMsgDataBc; fields 2, 3 and 4 are strings, and a null result keeps the
    /// existing value for each.
    /// </summary>
    private static RelayPacket.TrigActionMsgDataBc Read(RelayPacket.TrigActionMsgDataBc instance, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader())>0) {
            int cmd;
            if(field != 1) {
                string text;
                if(field == 2) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.sender = text;
                    }
                    continue;
                }
                if(field == 3) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.receiver = text;
                    }
                    continue;
                }
                // Field 4 is read as a string here, so a stream whose field 4 holds a cVector3
                // would be taken as raw string bytes, not a vector.
                if(field == 4) {
                    text = source.ReadString();
                    if(text != null) {
                        instance.strId = text;
                    }
                    continue;
                }
                // Fields beyond 4 are skipped, keeping the reader tolerant of extra data.
                source.SkipField();
                continue;
            }
            cmd = source.ReadInt32();
            instance.cmd = cmd;
        }
        return instance;
    }
    /// <summary>
    /// Writes a TurnMsgDataBc: the common fields, dir, pos and targetPos always as sub-messages 4
    /// to 6, then bLeftTurn and turnTime as optional fields 7 and 8.
    /// </summary>
    private static void Write(RelayPacket.TurnMsgDataBc instance, ProtoBuf.ProtoWriter dest) {
        int cmd;
        cmd = instance.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
        }
        string sender;
        sender = instance.sender;
        if(sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sender, dest);
        }
        string receiver;
        receiver = instance.receiver;
        if(receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receiver, dest);
        }
        RelayPacket.cVector3 dir;
        dir = instance.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken dirToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(dir, dest);
        ProtoBuf.ProtoWriter.EndSubItem(dirToken, dest);
        RelayPacket.cVector3 pos;
        pos = instance.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(pos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(posToken, dest);
        RelayPacket.cVector3 targetPos;
        targetPos = instance.targetPos;
        // targetPos is field 6 here, matching RushAttack but not ShootAttack.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        PBSerializer2.Write(targetPos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(targetToken, dest);
        bool flag;
        flag = instance.bLeftTurn;
        // A false bLeftTurn is omitted, so readers see false only through their own default. True
        // adds header (7 << 3) | 0 = 0x38 followed by the byte 0x01.
        if (flag) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        float turnTime;
        turnTime = instance.turnTime;
        // turnTime uses header 0x45; 0.0f and -0.0f are both omitted, so a receiver keeps its
        // prior turnTime in those cases.
        if(turnTime != 0.0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(turnTime, dest);
        }
    }
}
