/*
 * Encodes and decodes a family of relay message types in the protobuf wire format, as static Write
 * and Read overloads on the partial serializer, one pair of overloads per message type. Each
 * message here puts an int command in field 1 and two strings in fields 2 and 3, then two cVector3
 * values in fields 4 and 5 that go through the cVector3 overloads inside a length-delimited
 * sub-item; LevelUp and NearAttack add an int in field 6. Writers leave out a zero int or a null
 * string but emit both vectors on every call. Readers walk field headers until the reader reports
 * the end, assign each known field onto the message passed in, and skip the rest. Fields 4 and 5
 * hold pos and targetPos in some types but dir and pos in others, so each Read must be paired with
 * the Write of the same type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using RelayPacket;

public sealed partial class PBSerializer2 : TypeModel {
    /// <summary>
    /// Fills the given JumpOutMsgDataBc from the reader and returns that same instance; here field
    /// 4 is pos and field 5 is targetPos, the same layout MoveTo and NearAttack write. Fields
    /// absent from the input keep whatever the instance held before the call.
    /// </summary>
    private static JumpOutMsgDataBc Read(JumpOutMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader yields the next field number and returns 0 once the current message or
        // sub-item has no bytes left, which ends the loop; fields may come in any order, and a
        // field seen twice overwrites the earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The tag byte 0x08 is (1 << 3) | 0, field 1 with varint wire type, and is already
            // consumed by ReadFieldHeader; a following byte 0x05 is then read here as cmd 5.
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                string text = reader.ReadString();
                // A null result leaves the existing sender in place instead of clearing it.
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                cVector3 pos = msg.pos;
                // StartSubItem reads the length prefix and limits the reader to those bytes, so
                // the cVector3 Read stops at the end of the vector instead of running into the
                // outer fields; EndSubItem with the same token must follow to restore the outer
                // limit before the loop reads the next header.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The vector already on the message is passed to the cVector3 overload, and the
                // value it returns is what ends up on the message.
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Assigning only after EndSubItem means a read that throws inside the sub-item
                // leaves targetPos's neighbour pos as it was.
                msg.pos = decodedPos;
                continue;
            }
            if (field == 5) {
                cVector3 targetPos = msg.targetPos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedTargetPos = PBSerializer2.Read(targetPos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.targetPos = decodedTargetPos;
                continue;
            }
            // Any other field number is skipped according to its wire type, so input carrying
            // extra fields still decodes the known ones.
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes LeopardTechMsgDataBc as fields 1 to 5 in ascending order, with dir in field 4 and pos
    /// in field 5, the layout its Read below expects.
    /// </summary>
    private static void Write(LeopardTechMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        // Zero is the protobuf default and is left off the wire; a reader then keeps whatever cmd
        // the target message already had. For example cmd 0 emits nothing and cmd 7 emits 0x08
        // 0x07.
        if (cmd != 0) {
            // As a varint an int32 takes one byte for 0 to 127 but ten bytes for any negative
            // value, because negatives are sign-extended to 64 bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = msg.sender;
        // A null sender is omitted entirely; a non-null one gets tag 0x12, which is (2 << 3) | 2
        // for length-delimited, then its byte length and UTF-8 bytes.
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        cVector3 dir = msg.dir;
        // Vectors have no null or default check and are written on every call; WireType.String is
        // protobuf's length-delimited type, giving tag 0x22 for field 4 and 0x2A for field 5.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-delimited block whose length is only known and settled at
        // EndSubItem, after the cVector3 writer has emitted its fields; the two calls must stay
        // paired around that writer.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        cVector3 pos = msg.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        // The token variable is reused only after the first sub-item is closed, keeping each Start
        // matched to its own End.
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes LeopardTechMsgDataBc into the instance passed in and returns it; field 4 goes to dir
    /// and field 5 to pos, mirroring the Write above.
    /// </summary>
    private static LeopardTechMsgDataBc Read(LeopardTechMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                string text = reader.ReadString();
                // Only a non-null string replaces sender.
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                // The current dir is handed to the cVector3 reader, and whatever it returns
                // replaces msg.dir once the sub-item is closed.
                cVector3 dir = msg.dir;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedDir = PBSerializer2.Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.dir = decodedDir;
                continue;
            }
            if (field == 5) {
                cVector3 pos = msg.pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.pos = decodedPos;
                continue;
            }
            // Unknown fields are consumed here; without this call the reader would not advance
            // past their payload and the next header read would misparse.
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes LevelUpMsgDataBc like the other dir/pos types, then adds level as field 6 last,
    /// keeping field numbers ascending.
    /// </summary>
    private static void Write(LevelUpMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = msg.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        // dir and pos are emitted even when the message holds default vectors, so every encoded
        // LevelUp carries fields 4 and 5.
        cVector3 dir = msg.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        cVector3 pos = msg.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        // A level of 0 is omitted; for level 2 the writer emits tag 0x30, which is (6 << 3) | 0,
        // followed by 0x02.
        int level = msg.level;
        if (level != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
    }

    /// <summary>
    /// Decodes LevelUpMsgDataBc, the only reader in this set that accepts field 6, storing it as
    /// level.
    /// </summary>
    private static LevelUpMsgDataBc Read(LevelUpMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        // Reading stops at the end of the buffer or of the enclosing sub-item, whichever limit the
        // reader currently has.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                // Field 2 is assigned only when ReadString returns non-null.
                string text = reader.ReadString();
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                // Field 4 is dir here; a stream written by a pos/targetPos writer would put its
                // pos into dir, so the pairing of types matters.
                cVector3 dir = msg.dir;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedDir = PBSerializer2.Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.dir = decodedDir;
                continue;
            }
            if (field == 5) {
                cVector3 pos = msg.pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.pos = decodedPos;
                continue;
            }
            // A missing field 6 leaves level unchanged, which matches a writer that skipped a zero
            // level.
            if (field == 6) {
                msg.level = reader.ReadInt32();
                continue;
            }
            // Everything not numbered 1 to 6 is skipped by wire type.
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes MedusaBombMsgDataBc with the shared dir/pos layout: cmd if non-zero, strings if
    /// non-null, then both vectors.
    /// </summary>
    private static void Write(MedusaBombMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = msg.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        cVector3 dir = msg.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        // The sub-item wraps exactly one cVector3 write so its length prefix covers only that
        // vector.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        cVector3 pos = msg.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes MedusaBombMsgDataBc in place and returns the same instance, using dir for field 4
    /// and pos for field 5.
    /// </summary>
    private static MedusaBombMsgDataBc Read(MedusaBombMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                string text = reader.ReadString();
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                cVector3 dir = msg.dir;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedDir = PBSerializer2.Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.dir = decodedDir;
                continue;
            }
            if (field == 5) {
                cVector3 pos = msg.pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                // The token from StartSubItem in this branch is closed before pos is assigned and
                // before the next header is read.
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.pos = decodedPos;
                continue;
            }
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes MeteoMsgDataBc with the same field numbers and presence rules as the other dir/pos
    /// types.
    /// </summary>
    private static void Write(MeteoMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = msg.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        // No check is made on dir before writing; a sub-item is opened and filled with whatever
        // the cVector3 writer emits for it.
        cVector3 dir = msg.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        cVector3 pos = msg.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes MeteoMsgDataBc into the given instance; absent fields are left as they were, and
    /// unknown ones are skipped.
    /// </summary>
    private static MeteoMsgDataBc Read(MeteoMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                string text = reader.ReadString();
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                // dir is read through a sub-item so the nested reader's field numbers cannot be
                // confused with this message's fields 1 to 5.
                cVector3 dir = msg.dir;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedDir = PBSerializer2.Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.dir = decodedDir;
                continue;
            }
            if (field == 5) {
                cVector3 pos = msg.pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.pos = decodedPos;
                continue;
            }
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes MonSpawnEndMsgDataBc with the dir/pos layout shared by most types in this set.
    /// </summary>
    private static void Write(MonSpawnEndMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        // A null sender writes nothing, so a reader will keep its prior sender value.
        string sender = msg.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        cVector3 dir = msg.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        cVector3 pos = msg.pos;
        // pos follows dir so field numbers go out in ascending order; the reader accepts any
        // order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes MonSpawnEndMsgDataBc in place, field 4 to dir and field 5 to pos, and returns the
    /// instance it was given.
    /// </summary>
    private static MonSpawnEndMsgDataBc Read(MonSpawnEndMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                string text = reader.ReadString();
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                // The cVector3 reader runs inside the limit set by StartSubItem and so cannot read
                // past the vector's length.
                cVector3 dir = msg.dir;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedDir = PBSerializer2.Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.dir = decodedDir;
                continue;
            }
            if (field == 5) {
                cVector3 pos = msg.pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.pos = decodedPos;
                continue;
            }
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes MonSpawnStartMsgDataBc with the same layout as MonSpawnEnd: fields 1 to 3
    /// conditionally, fields 4 and 5 on every call.
    /// </summary>
    private static void Write(MonSpawnStartMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = msg.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        cVector3 dir = msg.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        cVector3 pos = msg.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        // Opening a new sub-item with the reused token is valid only because the dir sub-item was
        // ended just above.
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes MonSpawnStartMsgDataBc into the passed instance using the dir/pos field mapping.
    /// </summary>
    private static MonSpawnStartMsgDataBc Read(MonSpawnStartMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                string text = reader.ReadString();
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                // The dir currently on the message is passed in, and the decoded result is written
                // back after EndSubItem.
                cVector3 dir = msg.dir;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedDir = PBSerializer2.Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.dir = decodedDir;
                continue;
            }
            if (field == 5) {
                cVector3 pos = msg.pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.pos = decodedPos;
                continue;
            }
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes MoveMsgDataBc using the dir/pos layout, identical in field numbers to the Medusa,
    /// Meteo and MonSpawn writers.
    /// </summary>
    private static void Write(MoveMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = msg.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        // Field 4 carries dir for Move; MoveTo below uses field 4 for pos instead.
        cVector3 dir = msg.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        cVector3 pos = msg.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes MoveMsgDataBc in place; as in every reader here, the loop ends when ReadFieldHeader
    /// returns 0.
    /// </summary>
    private static MoveMsgDataBc Read(MoveMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                string text = reader.ReadString();
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                cVector3 dir = msg.dir;
                // The sub-item token must be ended with EndSubItem even though the value is
                // assigned afterwards.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedDir = PBSerializer2.Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.dir = decodedDir;
                continue;
            }
            if (field == 5) {
                cVector3 pos = msg.pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.pos = decodedPos;
                continue;
            }
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes MoveToMsgDataBc with pos in field 4 and targetPos in field 5, the layout the JumpOut
    /// and MoveTo readers expect.
    /// </summary>
    private static void Write(MoveToMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = msg.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        // pos goes into field 4 here, where the dir/pos types put dir.
        cVector3 pos = msg.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        // targetPos is emitted as field 5 on every call, like any other vector field.
        cVector3 targetPos = msg.targetPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(targetPos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes MoveToMsgDataBc into the given instance, mapping field 4 to pos and field 5 to
    /// targetPos to match its writer.
    /// </summary>
    private static MoveToMsgDataBc Read(MoveToMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                string text = reader.ReadString();
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                // The existing pos is handed to the cVector3 reader, and its return value replaces
                // msg.pos.
                cVector3 pos = msg.pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.pos = decodedPos;
                continue;
            }
            if (field == 5) {
                cVector3 targetPos = msg.targetPos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // A second field 5 in the input would run this branch again and overwrite
                // targetPos with the later value.
                cVector3 decodedTargetPos = PBSerializer2.Read(targetPos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.targetPos = decodedTargetPos;
                continue;
            }
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes MultiShotMsgDataBc with the dir/pos layout and no extra fields.
    /// </summary>
    private static void Write(MultiShotMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = msg.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        // dir is written as a length-delimited sub-item with tag 0x22.
        cVector3 dir = msg.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        cVector3 pos = msg.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes MultiShotMsgDataBc in place using the dir/pos mapping, skipping any unknown field.
    /// </summary>
    private static MultiShotMsgDataBc Read(MultiShotMsgDataBc msg, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                msg.cmd = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                string text = reader.ReadString();
                if (text != null) {
                    msg.sender = text;
                }
                continue;
            }
            if (field == 3) {
                string receiver = reader.ReadString();
                if (receiver != null) {
                    msg.receiver = receiver;
                }
                continue;
            }
            if (field == 4) {
                cVector3 dir = msg.dir;
                // StartSubItem limits the reader to the vector's bytes; EndSubItem then restores
                // the message-level limit.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedDir = PBSerializer2.Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.dir = decodedDir;
                continue;
            }
            if (field == 5) {
                cVector3 pos = msg.pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                cVector3 decodedPos = PBSerializer2.Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                msg.pos = decodedPos;
                continue;
            }
            reader.SkipField();
        }
        return msg;
    }

    /// <summary>
    /// Writes NearAttackMsgDataBc with pos in field 4, targetPos in field 5 and skillIdx in field
    /// 6, combining the MoveTo layout with an extra int like LevelUp.
    /// </summary>
    private static void Write(NearAttackMsgDataBc msg, ProtoBuf.ProtoWriter writer) {
        int cmd = msg.cmd;
        if (cmd != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
        }
        string sender = msg.sender;
        if (sender != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sender, writer);
        }
        string receiver = msg.receiver;
        if (receiver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receiver, writer);
        }
        // pos is field 4 here, as in MoveTo, so a decoder must use the pos/targetPos mapping.
        cVector3 pos = msg.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        cVector3 targetPos = msg.targetPos;
        // The token is reused for targetPos after the pos sub-item has been closed.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        PBSerializer2.Write(targetPos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        int skillIdx = msg.skillIdx;
        // A skillIdx of 0 is left off the wire; skillIdx 3 would emit 0x30 0x03, and a negative
        // index would take a ten-byte varint.
        if (skillIdx != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skillIdx, writer);
        }
    }
}
