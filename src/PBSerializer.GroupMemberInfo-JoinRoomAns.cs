#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a group member record as up to thirteen fields. Each header packs the number and wire
    /// type as (number &lt;&lt; 3) | type, so field 1 as Variant is the byte 0x08 and field 13 as
    /// String is 0x6A.
    /// </summary>
    private static void Write(Packet.GroupMemberInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // A null record writes nothing, so the enclosing message gets no bytes from this call;
        // without the guard the property reads below would throw NullReferenceException.
        if (obj == null) return;
        uint acctid = obj.acctid;
        // Zero is the default and is not sent, so a receiver cannot tell 0 from absent; Read then
        // leaves whatever acctid the target already held. A value such as 300 goes out as the two
        // varint bytes 0xAC 0x02 after the header.
        if (acctid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
        }

        string playername = obj.playername;
        // Only null is skipped: an empty string is not default(string), so "" is still written as
        // a header followed by a zero length.
        if (playername != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playername, writer);
        }

        uint job = obj.job;
        if (job != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(job, writer);
        }

        uint level = obj.level;
        if (level != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
        }

        uint pvplevel = obj.pvplevel;
        if (pvplevel != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(pvplevel, writer);
        }

        uint onoff = obj.onoff;
        if (onoff != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(onoff, writer);
        }

        uint lastconnectsec = obj.lastconnectsec;
        if (lastconnectsec != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(lastconnectsec, writer);
        }

        string guildname = obj.guildname;
        if (guildname != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guildname, writer);
        }

        uint guildid = obj.guildid;
        if (guildid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
        }

        // The two emblem layers are independent fields 10 and 11; a zero in one has no effect on
        // whether the other is sent.
        uint emblemLayer1 = obj.emblemLayer1;
        if (emblemLayer1 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(emblemLayer1, writer);
        }

        uint emblemLayer2 = obj.emblemLayer2;
        if (emblemLayer2 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(emblemLayer2, writer);
        }

        uint picsflag = obj.picsflag;
        if (picsflag != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(picsflag, writer);
        }

        string picspath = obj.picspath;
        // Last field written. Its header still fits in one byte because (13 << 3) | 2 is 106,
        // below 128.
        if (picspath != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(picspath, writer);
        }
    }

    /// <summary>
    /// Decodes a group member record, creating the instance when obj is null, so callers may pass
    /// null or an object to fill. Fields absent from the data keep the values obj already had,
    /// which matters when an existing instance is reused.
    /// </summary>
    private static Packet.GroupMemberInfo Read(Packet.GroupMemberInfo obj, ProtoBuf.ProtoReader reader)
    {
        if (obj == null) obj = new Packet.GroupMemberInfo();
        int field;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
        // at the end of the message or current sub-item. Fields may arrive in any order; each case
        // overwrites its property, so if a number repeats the last value wins.
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint acctid = reader.ReadUInt32();
                obj.acctid = acctid;
                break;
            case 2:
                string playername = reader.ReadString();
                // Stored only when non-null, so otherwise obj.playername keeps its earlier value.
                if (playername != null)
                {
                    obj.playername = playername;
                }
                break;
            case 3:
                uint job = reader.ReadUInt32();
                obj.job = job;
                break;
            case 4:
                uint level = reader.ReadUInt32();
                obj.level = level;
                break;
            case 5:
                uint pvplevel = reader.ReadUInt32();
                obj.pvplevel = pvplevel;
                break;
            case 6:
                uint onoff = reader.ReadUInt32();
                obj.onoff = onoff;
                break;
            case 7:
                uint lastconnectsec = reader.ReadUInt32();
                obj.lastconnectsec = lastconnectsec;
                break;
            case 8:
                string guildname = reader.ReadString();
                if (guildname != null)
                {
                    obj.guildname = guildname;
                }
                break;
            case 9:
                uint guildid = reader.ReadUInt32();
                obj.guildid = guildid;
                break;
            case 10:
                uint emblemLayer1 = reader.ReadUInt32();
                obj.emblemLayer1 = emblemLayer1;
                break;
            case 11:
                uint emblemLayer2 = reader.ReadUInt32();
                obj.emblemLayer2 = emblemLayer2;
                break;
            case 12:
                uint picsflag = reader.ReadUInt32();
                obj.picsflag = picsflag;
                break;
            case 13:
                string picspath = reader.ReadString();
                if (picspath != null)
                {
                    obj.picspath = picspath;
                }
                break;
            // Unknown numbers, such as a field 14, are consumed and dropped instead of failing the
            // read.
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Unlike the group member writer there is no null check: obj must be non-null, since reading
    /// obj.acctid on null throws NullReferenceException.
    /// </summary>
    private static void Write(Packet.GroupMemberLogoutBc obj, ProtoBuf.ProtoWriter writer)
    {
        uint acctid = obj.acctid;
        if (acctid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
        }

        uint roomid = obj.roomid;
        if (roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
        }
    }

    /// <summary>
    /// obj must be supplied, because this overload does not create one; the returned reference is
    /// the same instance that was passed in.
    /// </summary>
    private static Packet.GroupMemberLogoutBc Read(Packet.GroupMemberLogoutBc obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint acctid = reader.ReadUInt32();
                obj.acctid = acctid;
                break;
            case 2:
                uint roomid = reader.ReadUInt32();
                obj.roomid = roomid;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Writes a guild chat broadcast as two length-delimited UTF-8 strings, nickname in field 1 and
    /// message in field 2.
    /// </summary>
    private static void Write(Packet.GuildChatBc obj, ProtoBuf.ProtoWriter writer)
    {
        string nickname = obj.nickname;
        if (nickname != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }

        string message = obj.message;
        if (message != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
    }

    /// <summary>
    /// Either string missing from the data leaves the matching property untouched on obj.
    /// </summary>
    private static Packet.GuildChatBc Read(Packet.GuildChatBc obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                string nickname = reader.ReadString();
                if (nickname != null)
                {
                    obj.nickname = nickname;
                }
                break;
            case 2:
                string message = reader.ReadString();
                if (message != null)
                {
                    obj.message = message;
                }
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// A guildid of 0 is not sent, so the reader leaves guildid at whatever value its target
    /// already had.
    /// </summary>
    private static void Write(Packet.GuildChatReq obj, ProtoBuf.ProtoWriter writer)
    {
        uint guildid = obj.guildid;
        if (guildid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(guildid, writer);
        }

        string message = obj.message;
        if (message != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
    }

    private static Packet.GuildChatReq Read(Packet.GuildChatReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint guildid = reader.ReadUInt32();
                obj.guildid = guildid;
                break;
            case 2:
                string message = reader.ReadString();
                if (message != null)
                {
                    obj.message = message;
                }
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Cooldown and level both go out as plain varints; when both are 0 the entry encodes as an
    /// empty message with no field bytes.
    /// </summary>
    private static void Write(Packet.GuildSkillList obj, ProtoBuf.ProtoWriter writer)
    {
        uint skillcd = obj.skillcd;
        if (skillcd != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skillcd, writer);
        }

        uint skilllvl = obj.skilllvl;
        if (skilllvl != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skilllvl, writer);
        }
    }

    private static Packet.GuildSkillList Read(Packet.GuildSkillList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint skillcd = reader.ReadUInt32();
                obj.skillcd = skillcd;
                break;
            case 2:
                uint skilllvl = reader.ReadUInt32();
                obj.skilllvl = skilllvl;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// A result of 0 yields an empty message with no bytes at all.
    /// </summary>
    private static void Write(Packet.HeartBeatAns obj, ProtoBuf.ProtoWriter writer)
    {
        uint result = obj.result;
        if (result != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        }
    }

    private static Packet.HeartBeatAns Read(Packet.HeartBeatAns obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint result = reader.ReadUInt32();
                obj.result = result;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Same single-field layout as HeartBeatAns, field 1 as varint. The separate overload is chosen
    /// by the static type of obj.
    /// </summary>
    private static void Write(Packet.HeartBeatChatAns obj, ProtoBuf.ProtoWriter writer)
    {
        uint result = obj.result;
        if (result != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        }
    }

    private static Packet.HeartBeatChatAns Read(Packet.HeartBeatChatAns obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint result = reader.ReadUInt32();
                obj.result = result;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Carries only the account id in field 1; account 0 produces an empty body.
    /// </summary>
    private static void Write(Packet.HeartBeatChatReq obj, ProtoBuf.ProtoWriter writer)
    {
        uint acctid = obj.acctid;
        if (acctid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
        }
    }

    private static Packet.HeartBeatChatReq Read(Packet.HeartBeatChatReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint acctid = reader.ReadUInt32();
                obj.acctid = acctid;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    private static void Write(Packet.HeartBeatReq obj, ProtoBuf.ProtoWriter writer)
    {
        uint acctid = obj.acctid;
        if (acctid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
        }
    }

    private static Packet.HeartBeatReq Read(Packet.HeartBeatReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint acctid = reader.ReadUInt32();
                obj.acctid = acctid;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Writes gtime as a signed varint through WriteInt32, then both vectors. A negative gtime such
    /// as -1 takes ten bytes, because protobuf sign-extends int32 to 64 bits before varint
    /// encoding.
    /// </summary>
    private static void Write(Packet.IdleReq obj, ProtoBuf.ProtoWriter writer)
    {
        int gtime = obj.gtime;
        if (gtime != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gtime, writer);
        }

        // dir and pos have no default check and are always emitted as header plus sub-message,
        // even when every coordinate is zero, so the reader always sees fields 2 and 3.
        Packet.cVector3 dir = obj.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed block and returns a token that EndSubItem uses to
        // settle the length. The header, StartSubItem, the nested Write and EndSubItem must stay
        // together and in this order.
        var subItemToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);

        Packet.cVector3 pos = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        // The token variable is reused for pos, which works because dir's block was closed just
        // above.
        subItemToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }

    /// <summary>
    /// Decodes an idle request into obj, which must not be null since this overload never creates
    /// one.
    /// </summary>
    private static Packet.IdleReq Read(Packet.IdleReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                int gtime = reader.ReadInt32();
                obj.gtime = gtime;
                break;
            case 2:
                // The vector currently held in obj.dir is handed to the cVector3 reader, and
                // whatever that call returns replaces obj.dir.
                Packet.cVector3 dir = obj.dir;
                // StartSubItem bounds the reader to the embedded message's length, so the nested
                // Read's loop stops at the end of the vector and EndSubItem resumes the outer
                // message.
                var subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                Packet.cVector3 decodedDir = Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
                obj.dir = decodedDir;
                break;
            case 3:
                Packet.cVector3 pos = obj.pos;
                var subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                Packet.cVector3 decodedPos = Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
                obj.pos = decodedPos;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Writes account, version and gtime as varints, then dir in field 4 and pos in field 5 as
    /// nested messages sent unconditionally. The vectors sit two numbers higher than in IdleReq.
    /// </summary>
    private static void Write(Packet.IdleUnit obj, ProtoBuf.ProtoWriter writer)
    {
        uint acctid = obj.acctid;
        if (acctid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(acctid, writer);
        }

        uint version = obj.version;
        if (version != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(version, writer);
        }

        // gtime is signed while the other scalars are unsigned, so it uses WriteInt32 and must be
        // read back with ReadInt32 to keep negative values.
        int gtime = obj.gtime;
        if (gtime != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gtime, writer);
        }

        Packet.cVector3 dir = obj.dir;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        var subItemToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(dir, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);

        Packet.cVector3 pos = obj.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        subItemToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(pos, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }

    private static Packet.IdleUnit Read(Packet.IdleUnit obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint acctid = reader.ReadUInt32();
                obj.acctid = acctid;
                break;
            case 2:
                uint version = reader.ReadUInt32();
                obj.version = version;
                break;
            case 3:
                int gtime = reader.ReadInt32();
                obj.gtime = gtime;
                break;
            // Field numbers here are 4 and 5, not 2 and 3 as in IdleReq, so bytes from one type
            // decode wrongly as the other.
            case 4:
                Packet.cVector3 dir = obj.dir;
                var subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                Packet.cVector3 decodedDir = Read(dir, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
                obj.dir = decodedDir;
                break;
            case 5:
                Packet.cVector3 pos = obj.pos;
                var subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                Packet.cVector3 decodedPos = Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
                obj.pos = decodedPos;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Writes result, playername and roomid in fields 1 to 3, skipping each one that holds its
    /// default.
    /// </summary>
    private static void Write(Packet.InviteGroupAns obj, ProtoBuf.ProtoWriter writer)
    {
        uint result = obj.result;
        if (result != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        }

        string playername = obj.playername;
        if (playername != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playername, writer);
        }

        uint roomid = obj.roomid;
        if (roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
        }
    }

    private static Packet.InviteGroupAns Read(Packet.InviteGroupAns obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint result = reader.ReadUInt32();
                obj.result = result;
                break;
            case 2:
                string playername = reader.ReadString();
                if (playername != null)
                {
                    obj.playername = playername;
                }
                break;
            case 3:
                uint roomid = reader.ReadUInt32();
                obj.roomid = roomid;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    private static void Write(Packet.InviteGroupDisbandBc obj, ProtoBuf.ProtoWriter writer)
    {
        uint roomid = obj.roomid;
        if (roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
        }
    }

    /// <summary>
    /// obj must be non-null; only roomid in field 1 is recognised and everything else is skipped.
    /// </summary>
    private static Packet.InviteGroupDisbandBc Read(Packet.InviteGroupDisbandBc obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint roomid = reader.ReadUInt32();
                obj.roomid = roomid;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Writes roomname (1), roomid (2), leadername (3) and job (4), alternating String and Variant
    /// wire types.
    /// </summary>
    private static void Write(Packet.InviteGroupInf obj, ProtoBuf.ProtoWriter writer)
    {
        string roomname = obj.roomname;
        if (roomname != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(roomname, writer);
        }

        uint roomid = obj.roomid;
        if (roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
        }

        string leadername = obj.leadername;
        if (leadername != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(leadername, writer);
        }

        uint job = obj.job;
        if (job != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(job, writer);
        }
    }

    private static Packet.InviteGroupInf Read(Packet.InviteGroupInf obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                string roomname = reader.ReadString();
                if (roomname != null)
                {
                    obj.roomname = roomname;
                }
                break;
            case 2:
                uint roomid = reader.ReadUInt32();
                obj.roomid = roomid;
                break;
            case 3:
                string leadername = reader.ReadString();
                if (leadername != null)
                {
                    obj.leadername = leadername;
                }
                break;
            case 4:
                uint job = reader.ReadUInt32();
                obj.job = job;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// playername is field 1, ahead of inviteroomid and inviterjob; wire order follows the field
    /// numbers written here.
    /// </summary>
    private static void Write(Packet.InviteGroupReq obj, ProtoBuf.ProtoWriter writer)
    {
        string playername = obj.playername;
        if (playername != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playername, writer);
        }

        uint inviteroomid = obj.inviteroomid;
        if (inviteroomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(inviteroomid, writer);
        }

        uint inviterjob = obj.inviterjob;
        if (inviterjob != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(inviterjob, writer);
        }
    }

    private static Packet.InviteGroupReq Read(Packet.InviteGroupReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                string playername = reader.ReadString();
                if (playername != null)
                {
                    obj.playername = playername;
                }
                break;
            case 2:
                uint inviteroomid = reader.ReadUInt32();
                obj.inviteroomid = inviteroomid;
                break;
            case 3:
                uint inviterjob = reader.ReadUInt32();
                obj.inviterjob = inviterjob;
                break;
            default:
                reader.SkipField();
                break;
        }
        return obj;
    }

    /// <summary>
    /// Scalars and roomname follow the usual skip-if-default rule. Each list is written element by
    /// element and writes nothing when it is null or empty.
    /// </summary>
    private static void Write(Packet.JoinRoomAns obj, ProtoBuf.ProtoWriter writer)
    {
        uint result = obj.result;
        if (result != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        }

        uint roomid = obj.roomid;
        if (roomid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(roomid, writer);
        }

        uint stageid = obj.stageid;
        if (stageid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(stageid, writer);
        }

        uint gametype = obj.gametype;
        if (gametype != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(gametype, writer);
        }

        string roomname = obj.roomname;
        if (roomname != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(roomname, writer);
        }

        uint blessingbuffstep = obj.blessingbuffstep;
        if (blessingbuffstep != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(blessingbuffstep, writer);
        }

        // Each id is written unpacked, with its own field-7 header before the varint. For [5, 9]
        // the bytes are 0x38 0x05 0x38 0x09, and since null and empty lists both write nothing,
        // the reader cannot tell them apart.
        global::System.Collections.Generic.List<uint> blessingbuffperformingid = obj.blessingbuffperformingid;
        if (blessingbuffperformingid != null)
        {
            foreach (var item in blessingbuffperformingid)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
            }
        }

        global::System.Collections.Generic.List<Packet.RoomPlayerData> players = obj.players;
        if (players != null)
        {
            // Each player is a separate field-8 entry; list order is wire order, and the reader
            // keeps that order when appending.
            foreach (var item in players)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                // One token per element: each player's length-prefixed block is opened and closed
                // before the next header is written.
                var subItemToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }

        }

        // cleartype comes after the repeated fields as field 9; the reader accepts it in any
        // position.
        uint cleartype = obj.cleartype;
        if (cleartype != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(cleartype, writer);
        }
    }

    /// <summary>
    /// Decodes a room-join answer into obj, which must be non-null. The repeated fields append to
    /// any lists obj already holds rather than replacing them.
    /// </summary>
    private static Packet.JoinRoomAns Read(Packet.JoinRoomAns obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                uint result = reader.ReadUInt32();
                obj.result = result;
                break;
            case 2:
                uint roomid = reader.ReadUInt32();
                obj.roomid = roomid;
                break;
            case 3:
                uint stageid = reader.ReadUInt32();
                obj.stageid = stageid;
                break;
            case 4:
                uint gametype = reader.ReadUInt32();
                obj.gametype = gametype;
                break;
            case 5:
                string roomname = reader.ReadString();
                if (roomname != null)
                {
                    obj.roomname = roomname;
                }
                break;
            case 6:
                uint blessingbuffstep = reader.ReadUInt32();
                obj.blessingbuffstep = blessingbuffstep;
                break;
            case 7:
                // Starts from the existing list so decoded ids are appended to it;
                // originalPerformingIds keeps the reference for the identity check after decoding.
                global::System.Collections.Generic.List<uint> performingIds = obj.blessingbuffperformingid;
                var originalPerformingIds = performingIds;
                if (performingIds == null) performingIds = new global::System.Collections.Generic.List<uint>();
                // Ids may come packed, as one length-delimited block of varints, or unpacked, as
                // one header per id. Both layouts are accepted, though the writer above only
                // produces the unpacked form.
                if (reader.WireType == global::ProtoBuf.WireType.String)
                {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while bytes remain in the packed block, so every
                    // varint in it is appended. Header 0x3A, length 2, then 0x05 0x09 adds 5 and
                    // 9.
                    while(ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    performingIds.Add(reader.ReadUInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                else
                {
                    // The current header already belongs to field 7, so the first value is read at
                    // once. TryReadFieldHeader consumes the next header only if it is field 7
                    // again, so a run of consecutive ids is read in one pass and any other number
                    // goes back to the outer loop.
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        performingIds.Add(reader.ReadUInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                // When the list already existed, values were appended in place and nothing needs
                // storing. Only a list created above is assigned back. Either way, incoming
                // values add to what obj already held rather than replacing it.
                performingIds = originalPerformingIds == performingIds ? null : performingIds;
                if (performingIds != null) obj.blessingbuffperformingid = performingIds;
                break;
            case 8:
                // Same append pattern as the id list: new players are added after any already in
                // obj.players.
                global::System.Collections.Generic.List<Packet.RoomPlayerData> players = obj.players;
                var originalPlayers = players;
                if (players == null) players = new global::System.Collections.Generic.List<Packet.RoomPlayerData>();
                {
                    // There is no packed branch here because sub-messages are always
                    // length-delimited. Each entry has its own field-8 header, and the loop reads
                    // consecutive entries until a different number appears.
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each entry starts from a new instance and is handed to Read. What
                        // Read returns is what gets added to the list.
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read(new Packet.RoomPlayerData(), reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        players.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                // Only a list created above differs from the original reference, so only that case
                // is stored in obj.players.
                players = originalPlayers == players ? null : players;
                if (players != null) obj.players = players;
                break;
            case 9:
                uint cleartype = reader.ReadUInt32();
                obj.cleartype = cleartype;
                break;
            // Numbers other than 1 to 9 are skipped, so extra fields from a sender do not break
            // decoding.
            default:
                reader.SkipField();
                break;
        }
        // The same obj passed in is returned, now holding the decoded values.
        return obj;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
