/*
 * Serializes a family of broadcast message types in the protobuf wire format by overriding
 * protobuf-net's TypeModel with hand-written per-type Write and Read methods. Outbound, Serialize
 * takes an integer key, casts the object to the type that key stands for, and calls that type's
 * Write. Inbound, Deserialize routes the same key to a Read helper, which creates an instance or
 * reuses the one supplied and hands it to the typed Read. GetKeyImpl turns a Type into that key,
 * so all three switches must agree key for key. Nested cVector3 values go through their own Write
 * and Read, bracketed by sub-item tokens.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBSerializer2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a TurnMsgDataBc from the reader and returns that same instance, merging into it rather
    /// than replacing it: any field absent from the stream keeps the value it already had. Fields 1
    /// to 3 are cmd, sender and receiver, as in every other message read here; 4 to 6 are nested
    /// vectors, 7 is a bool and 8 is a float.
    /// </summary>
    static RelayPacket.TurnMsgDataBc Read(global::RelayPacket.TurnMsgDataBc instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns the next field number and 0 at the end of the current message or
        // sub-item, which ends the loop. Fields may arrive in any order, and a scalar field that
        // repeats is simply overwritten, so the last one wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
            {
                int cmd;
                // Field 1 is a varint; a cmd of 3, for example, arrives as the bytes 0x08 0x03.
                cmd = source.ReadInt32();
                instance.cmd = cmd;
                break;
            }
            case 2:
            {
                string sender;
                sender = source.ReadString();
                // A null result leaves the existing sender in place instead of clearing it, so
                // reading into a reused instance never replaces a string with null.
                if (sender != null) instance.sender = sender;
                break;
            }
            case 3:
            {
                string receiver;
                receiver = source.ReadString();
                if (receiver != null) instance.receiver = receiver;
                break;
            }
            case 4:
            {
                global::RelayPacket.cVector3 dir;
                // The current dir goes into the nested Read so that a vector already on the
                // instance is filled in place; whatever that Read returns is stored back in the
                // next steps.
                global::RelayPacket.cVector3 item = instance.dir;
                // StartSubItem reads the length prefix and limits the reader to the nested
                // message's bytes. That limit is what makes the nested Read's ReadFieldHeader
                // return 0 at the vector's end instead of consuming the outer fields.
                SubItemToken token = ProtoReader.StartSubItem(source);
                dir = Read(item, source);
                // EndSubItem must follow the nested Read with the same token. It checks that the
                // reader stands at the end of the sub-item and restores the outer limit; without
                // it, the outer loop would read from a wrong position.
                ProtoReader.EndSubItem(token, source);
                // Assigned after EndSubItem so the field is only updated once the whole sub-item
                // has been consumed.
                instance.dir = dir;
                break;
            }
            case 5:
            {
                global::RelayPacket.cVector3 pos;
                global::RelayPacket.cVector3 item = instance.pos;
                SubItemToken token = ProtoReader.StartSubItem(source);
                pos = Read(item, source);
                ProtoReader.EndSubItem(token, source);
                instance.pos = pos;
                break;
            }
            case 6:
            {
                global::RelayPacket.cVector3 targetPos;
                global::RelayPacket.cVector3 item = instance.targetPos;
                SubItemToken token = ProtoReader.StartSubItem(source);
                targetPos = Read(item, source);
                ProtoReader.EndSubItem(token, source);
                instance.targetPos = targetPos;
                break;
            }
            case 7:
            {
                bool bLeftTurn;
                // Booleans travel as varints, 0 for false and 1 for true, under header byte 0x38
                // for field 7.
                bLeftTurn = source.ReadBoolean();
                instance.bLeftTurn = bLeftTurn;
                break;
            }
            case 8:
            {
                float turnTime;
                // Field 8 is a Fixed32 float, read as four little-endian bytes after header byte
                // 0x45.
                turnTime = source.ReadSingle();
                instance.turnTime = turnTime;
                break;
            }
            default:
            {
                // Unknown field numbers are skipped according to their wire type, so a newer
                // sender's extra fields do not break this reader.
                source.SkipField();
                break;
            }
        }
        // The same object that came in is returned, so callers that passed an existing instance
        // get it back with its fields updated.
        return instance;
    }

    /// <summary>
    /// Writes a WhirlWindAttackMsgDataBc as fields 1 to 6, in ascending field order. Scalars and
    /// strings are left out when they hold their default value; the two vectors are always written.
    /// The layout must match the Read below, field number for field number, or the two sides will
    /// misread each other.
    /// </summary>
    static void Write(global::RelayPacket.WhirlWindAttackMsgDataBc instance, global::ProtoBuf.ProtoWriter dest) {
        {
            int cmd = instance.cmd;
            // A cmd of 0 writes nothing, and the reader then keeps whatever cmd the target
            // instance held; 0 is never sent explicitly.
            if (cmd != default(int))
            {
                // The header is the field number shifted left by three, plus the wire type: (1 <<
                // 3) | 0 gives 0x08, followed by the value as a varint. Negative ints take ten
                // bytes in this encoding.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cmd, dest);
            }
        }
        {
            string sender = instance.sender;
            // A null string is left out entirely, while an empty string is still written with a
            // length of zero.
            if (sender != null)
            {
                // Length-delimited header for field 2: (2 << 3) | 2 gives 0x12, then the UTF-8
                // byte length, then the bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(sender, dest);
            }
        }
        {
            string receiver = instance.receiver;
            if (receiver != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(receiver, dest);
            }
        }
        {
            // Vectors carry no default check, so field 4 is emitted on every write, with header
            // byte 0x22.
            global::RelayPacket.cVector3 dir = instance.dir;
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // StartSubItem opens a length-delimited block whose length is settled by EndSubItem
            // once the nested Write has finished, so the token must be closed before the next
            // field begins.
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write(dir, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        {
            global::RelayPacket.cVector3 pos = instance.pos;
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write(pos, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        {
            float timeMax = instance.timeMax;
            // Only a value equal to 0f is left out; -0f also compares equal and is dropped, while
            // NaN compares unequal and is written.
            if (timeMax != default(float))
            {
                // Fixed32 carries the float as four bytes after header byte 0x35, which is (6 <<
                // 3) | 5.
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(timeMax, dest);
            }
        }
    }

    /// <summary>
    /// Reads the layout written above: cmd, sender, receiver, two nested vectors and the float
    /// timeMax in field 6. An instance passed in is merged into, just as in the TurnMsgDataBc
    /// reader.
    /// </summary>
    static RelayPacket.WhirlWindAttackMsgDataBc Read(global::RelayPacket.WhirlWindAttackMsgDataBc instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // Stops when ReadFieldHeader returns 0, at the end of the message or of the enclosing
        // sub-item.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
            {
                int cmd;
                cmd = source.ReadInt32();
                instance.cmd = cmd;
                break;
            }
            case 2:
            {
                string sender;
                sender = source.ReadString();
                if (sender != null) instance.sender = sender;
                break;
            }
            case 3:
            {
                string receiver;
                receiver = source.ReadString();
                if (receiver != null) instance.receiver = receiver;
                break;
            }
            case 4:
            {
                global::RelayPacket.cVector3 dir;
                global::RelayPacket.cVector3 item = instance.dir;
                SubItemToken token = ProtoReader.StartSubItem(source);
                dir = Read(item, source);
                ProtoReader.EndSubItem(token, source);
                instance.dir = dir;
                break;
            }
            case 5:
            {
                global::RelayPacket.cVector3 pos;
                global::RelayPacket.cVector3 item = instance.pos;
                SubItemToken token = ProtoReader.StartSubItem(source);
                pos = Read(item, source);
                ProtoReader.EndSubItem(token, source);
                instance.pos = pos;
                break;
            }
            case 6:
            {
                float timeMax;
                // Field 6 is read as a Fixed32 float. Because the writer leaves out 0f, a missing
                // field 6 leaves timeMax unchanged rather than setting it to zero.
                timeMax = source.ReadSingle();
                instance.timeMax = timeMax;
                break;
            }
            default:
            {
                // Any field other than 1 to 6 is skipped, including a field whose number is known
                // but which arrives with an unexpected layout under a different number.
                source.SkipField();
                break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Writes a WhirlWindMoveMsgDataBc. Fields 1 to 5 match the attack message, but field 6 is a
    /// third vector, moveDir, written as a length-delimited sub-item instead of a Fixed32 float.
    /// </summary>
    static void Write(global::RelayPacket.WhirlWindMoveMsgDataBc instance, global::ProtoBuf.ProtoWriter dest) {
        {
            int cmd = instance.cmd;
            if (cmd != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cmd, dest);
            }
        }
        {
            string sender = instance.sender;
            if (sender != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(sender, dest);
            }
        }
        {
            string receiver = instance.receiver;
            if (receiver != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(receiver, dest);
            }
        }
        {
            global::RelayPacket.cVector3 dir = instance.dir;
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write(dir, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        {
            global::RelayPacket.cVector3 pos = instance.pos;
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write(pos, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        {
            // moveDir uses header byte 0x32, which is (6 << 3) | 2, so a reader that expected a
            // float in field 6 would find a length-delimited value there instead.
            global::RelayPacket.cVector3 moveDir = instance.moveDir;
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write(moveDir, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Mirrors the WhirlWindMoveMsgDataBc writer. Fields 4, 5 and 6 are all nested vectors, each
    /// read into the instance's existing vector between its own StartSubItem and EndSubItem.
    /// </summary>
    static RelayPacket.WhirlWindMoveMsgDataBc Read(global::RelayPacket.WhirlWindMoveMsgDataBc instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
            {
                int cmd;
                cmd = source.ReadInt32();
                instance.cmd = cmd;
                break;
            }
            case 2:
            {
                string sender;
                sender = source.ReadString();
                if (sender != null) instance.sender = sender;
                break;
            }
            case 3:
            {
                string receiver;
                receiver = source.ReadString();
                if (receiver != null) instance.receiver = receiver;
                break;
            }
            case 4:
            {
                global::RelayPacket.cVector3 dir;
                global::RelayPacket.cVector3 item = instance.dir;
                SubItemToken token = ProtoReader.StartSubItem(source);
                dir = Read(item, source);
                ProtoReader.EndSubItem(token, source);
                instance.dir = dir;
                break;
            }
            case 5:
            {
                global::RelayPacket.cVector3 pos;
                global::RelayPacket.cVector3 item = instance.pos;
                SubItemToken token = ProtoReader.StartSubItem(source);
                pos = Read(item, source);
                ProtoReader.EndSubItem(token, source);
                instance.pos = pos;
                break;
            }
            case 6:
            {
                global::RelayPacket.cVector3 moveDir;
                // As with dir and pos, the existing moveDir is handed to the nested Read so that
                // it is filled in place.
                global::RelayPacket.cVector3 item = instance.moveDir;
                SubItemToken token = ProtoReader.StartSubItem(source);
                moveDir = Read(item, source);
                ProtoReader.EndSubItem(token, source);
                instance.moveDir = moveDir;
                break;
            }
            default:
            {
                source.SkipField();
                break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Writes a WhirlWindMsgDataBc with the same six-field layout as WhirlWindAttackMsgDataBc: cmd,
    /// sender, receiver, dir, pos and an optional timeMax.
    /// </summary>
    static void Write(global::RelayPacket.WhirlWindMsgDataBc instance, global::ProtoBuf.ProtoWriter dest) {
        {
            int cmd = instance.cmd;
            if (cmd != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cmd, dest);
            }
        }
        {
            string sender = instance.sender;
            if (sender != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(sender, dest);
            }
        }
        {
            string receiver = instance.receiver;
            if (receiver != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(receiver, dest);
            }
        }
        {
            global::RelayPacket.cVector3 dir = instance.dir;
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write(dir, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        {
            global::RelayPacket.cVector3 pos = instance.pos;
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write(pos, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        {
            float timeMax = instance.timeMax;
            if (timeMax != default(float))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(timeMax, dest);
            }
        }
    }

    /// <summary>
    /// Reads fields 1 to 6 into the instance and returns it; field numbers and wire types match the
    /// writer just above.
    /// </summary>
    static RelayPacket.WhirlWindMsgDataBc Read(global::RelayPacket.WhirlWindMsgDataBc instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
            {
                int cmd;
                cmd = source.ReadInt32();
                instance.cmd = cmd;
                break;
            }
            case 2:
            {
                string sender;
                sender = source.ReadString();
                if (sender != null) instance.sender = sender;
                break;
            }
            case 3:
            {
                string receiver;
                receiver = source.ReadString();
                if (receiver != null) instance.receiver = receiver;
                break;
            }
            case 4:
            {
                global::RelayPacket.cVector3 dir;
                global::RelayPacket.cVector3 item = instance.dir;
                SubItemToken token = ProtoReader.StartSubItem(source);
                dir = Read(item, source);
                ProtoReader.EndSubItem(token, source);
                instance.dir = dir;
                break;
            }
            case 5:
            {
                global::RelayPacket.cVector3 pos;
                global::RelayPacket.cVector3 item = instance.pos;
                SubItemToken token = ProtoReader.StartSubItem(source);
                pos = Read(item, source);
                ProtoReader.EndSubItem(token, source);
                instance.pos = pos;
                break;
            }
            case 6:
            {
                float timeMax;
                timeMax = source.ReadSingle();
                instance.timeMax = timeMax;
                break;
            }
            default:
            {
                source.SkipField();
                break;
            }
        }
        return instance;
    }

    /// <summary>
    /// protobuf-net calls this to map a Type to the integer key that Serialize and Deserialize
    /// switch on; a result of -1 means this model does not know the type.
    /// </summary>
    protected override int GetKeyImpl(Type type)
	{
		int value;
		// Only exact matches in knownTypes are found, so the lookup does not walk up to a base
		// type.
		return knownTypes.TryGetValue(type, out value) ? value : -1;
	}

    /// <summary>
    /// Dispatches on a key produced by GetKeyImpl and casts value to the type that key stands for.
    /// A key paired with the wrong object type throws InvalidCastException at the cast.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
		switch(key)
		{
			case 0:  Write((global::RelayPacket.ArrowShowerMsgDataBc)value, dest); break;
			case 1:  Write((global::RelayPacket.ArrowShowerTurnMsgDataBc)value, dest); break;
			case 2:  Write((global::RelayPacket.AttackedEffMsgDataBc)value, dest); break;
			case 3:  Write((global::RelayPacket.AttackedMsgDataBc)value, dest); break;
			case 4:  Write((global::RelayPacket.AttackMsgDataBc)value, dest); break;
			case 5:  Write((global::RelayPacket.BlessCircleMsgDataBc)value, dest); break;
			case 6:  Write((global::RelayPacket.BlizzardMsgDataBc)value, dest); break;
			case 7:  Write((global::RelayPacket.BuffMsgDataBc)value, dest); break;
			case 8:  Write((global::RelayPacket.CreateBulletMsgDataBc)value, dest); break;
			case 9:  Write((global::RelayPacket.CreateBulletsMsgDataBc)value, dest); break;
			case 10:  Write((global::RelayPacket.CreateMonstersMsgDataBc)value, dest); break;
			case 11:  Write((global::RelayPacket.CreateMultiBulletMsgDataBc)value, dest); break;
			case 12:  Write((global::RelayPacket.CryOfWarriorMsgDataBc)value, dest); break;
			case 13:  Write((global::RelayPacket.CurseMsgDataBc)value, dest); break;
			// Key 14 writes a cVector3 as a top-level message, the same Write used for the nested
			// dir, pos and moveDir fields.
			case 14:  Write((global::RelayPacket.cVector3)value, dest); break;
			case 15:  Write((global::RelayPacket.DashAttackMsgDataBc)value, dest); break;
			case 16:  Write((global::RelayPacket.DebuffMsgDataBc)value, dest); break;
			case 17:  Write((global::RelayPacket.DieMsgDataBc)value, dest); break;
			case 18:  Write((global::RelayPacket.DropBulletAttackMsgDataBc)value, dest); break;
			case 19:  Write((global::RelayPacket.ElectricWindMoveMsgDataBc)value, dest); break;
			case 20:  Write((global::RelayPacket.ElectricWindMsgDataBc)value, dest); break;
			case 21:  Write((global::RelayPacket.EnergyBallMsgDataBc)value, dest); break;
			case 22:  Write((global::RelayPacket.ExitShotMsgDataBc)value, dest); break;
			case 23:  Write((global::RelayPacket.FatalCircleMsgDataBc)value, dest); break;
			case 24:  Write((global::RelayPacket.FlameShotMsgDataBc)value, dest); break;
			case 25:  Write((global::RelayPacket.FreezeSlashMsgDataBc)value, dest); break;
			case 26:  Write((global::RelayPacket.HailShowerMsgDataBc)value, dest); break;
			case 27:  Write((global::RelayPacket.HailShowerTurnMsgDataBc)value, dest); break;
			case 28:  Write((global::RelayPacket.HealMsgDataBc)value, dest); break;
			case 29:  Write((global::RelayPacket.IdleMsgDataBc)value, dest); break;
			case 30:  Write((global::RelayPacket.ItemSkillMsgDataBc)value, dest); break;
			case 31:  Write((global::RelayPacket.JumpInMsgDataBc)value, dest); break;
			case 32:  Write((global::RelayPacket.JumpOutMsgDataBc)value, dest); break;
			case 33:  Write((global::RelayPacket.LeopardTechMsgDataBc)value, dest); break;
			case 34:  Write((global::RelayPacket.LevelUpMsgDataBc)value, dest); break;
			case 35:  Write((global::RelayPacket.MedusaBombMsgDataBc)value, dest); break;
			case 36:  Write((global::RelayPacket.MeteoMsgDataBc)value, dest); break;
			case 37:  Write((global::RelayPacket.MonSpawnEndMsgDataBc)value, dest); break;
			case 38:  Write((global::RelayPacket.MonSpawnStartMsgDataBc)value, dest); break;
			case 39:  Write((global::RelayPacket.MoveMsgDataBc)value, dest); break;
			case 40:  Write((global::RelayPacket.MoveToMsgDataBc)value, dest); break;
			case 41:  Write((global::RelayPacket.MultiShotMsgDataBc)value, dest); break;
			case 42:  Write((global::RelayPacket.NearAttackMsgDataBc)value, dest); break;
			case 43:  Write((global::RelayPacket.PhoenixBombMsgDataBc)value, dest); break;
			case 44:  Write((global::RelayPacket.PoisonBallMsgDataBc)value, dest); break;
			case 45:  Write((global::RelayPacket.PowerSlashMsgDataBc)value, dest); break;
			case 46:  Write((global::RelayPacket.RebirthMsgDataBc)value, dest); break;
			case 47:  Write((global::RelayPacket.RelayDataBc)value, dest); break;
			case 48:  Write((global::RelayPacket.RelayFlush)value, dest); break;
			case 49:  Write((global::RelayPacket.RemoveAllBuffMsgDataBc)value, dest); break;
			case 50:  Write((global::RelayPacket.RemoveAllDebuffMsgDataBc)value, dest); break;
			case 51:  Write((global::RelayPacket.RemoveBuffListMsgDataBc)value, dest); break;
			case 52:  Write((global::RelayPacket.RemoveBuffMsgDataBc)value, dest); break;
			case 53:  Write((global::RelayPacket.RemoveDebuffListMsgDataBc)value, dest); break;
			case 54:  Write((global::RelayPacket.RemoveDebuffMsgDataBc)value, dest); break;
			case 55:  Write((global::RelayPacket.RepeatAttackMsgDataBc)value, dest); break;
			case 56:  Write((global::RelayPacket.RotRepeatAttackMsgDataBc)value, dest); break;
			case 57:  Write((global::RelayPacket.RushAttackMsgDataBc)value, dest); break;
			case 58:  Write((global::RelayPacket.RushMsgDataBc)value, dest); break;
			case 59:  Write((global::RelayPacket.ShadowDanceMsgDataBc)value, dest); break;
			case 60:  Write((global::RelayPacket.ShockWaveMsgDataBc)value, dest); break;
			case 61:  Write((global::RelayPacket.ShootAttackMsgDataBc)value, dest); break;
			case 62:  Write((global::RelayPacket.SpellSkillMsgDataBc)value, dest); break;
			case 63:  Write((global::RelayPacket.ThunderStormMsgDataBc)value, dest); break;
			case 64:  Write((global::RelayPacket.TrigActionMsgDataBc)value, dest); break;
			case 65:  Write((global::RelayPacket.TurnMsgDataBc)value, dest); break;
			case 66:  Write((global::RelayPacket.WhirlWindAttackMsgDataBc)value, dest); break;
			case 67:  Write((global::RelayPacket.WhirlWindMoveMsgDataBc)value, dest); break;
			case 68:  Write((global::RelayPacket.WhirlWindMsgDataBc)value, dest); break;
			// Any key outside 0 to 68 writes nothing and raises no error, so the output holds no
			// bytes for that value.
			default: break;
		}
    }

    /// <summary>
    /// Uses the same key numbering as Serialize, so inserting a type means renumbering both
    /// switches and the knownTypes lookup together. value is either null or an existing instance to
    /// merge into.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
		switch(key)
		{
			case 0:  return ReadArrowShowerMsgDataBc(value, source);
			case 1:  return ReadArrowShowerTurnMsgDataBc(value, source);
			case 2:  return ReadAttackedEffMsgDataBc(value, source);
			case 3:  return ReadAttackedMsgDataBc(value, source);
			case 4:  return ReadAttackMsgDataBc(value, source);
			case 5:  return ReadBlessCircleMsgDataBc(value, source);
			case 6:  return ReadBlizzardMsgDataBc(value, source);
			case 7:  return ReadBuffMsgDataBc(value, source);
			case 8:  return ReadCreateBulletMsgDataBc(value, source);
			case 9:  return ReadCreateBulletsMsgDataBc(value, source);
			case 10:  return ReadCreateMonstersMsgDataBc(value, source);
			case 11:  return ReadCreateMultiBulletMsgDataBc(value, source);
			case 12:  return ReadCryOfWarriorMsgDataBc(value, source);
			case 13:  return ReadCurseMsgDataBc(value, source);
			// Key 14 reads a cVector3 as a top-level message, as in Serialize.
			case 14:  return ReadcVector3(value, source);
			case 15:  return ReadDashAttackMsgDataBc(value, source);
			case 16:  return ReadDebuffMsgDataBc(value, source);
			case 17:  return ReadDieMsgDataBc(value, source);
			case 18:  return ReadDropBulletAttackMsgDataBc(value, source);
			case 19:  return ReadElectricWindMoveMsgDataBc(value, source);
			case 20:  return ReadElectricWindMsgDataBc(value, source);
			case 21:  return ReadEnergyBallMsgDataBc(value, source);
			case 22:  return ReadExitShotMsgDataBc(value, source);
			case 23:  return ReadFatalCircleMsgDataBc(value, source);
			case 24:  return ReadFlameShotMsgDataBc(value, source);
			case 25:  return ReadFreezeSlashMsgDataBc(value, source);
			case 26:  return ReadHailShowerMsgDataBc(value, source);
			case 27:  return ReadHailShowerTurnMsgDataBc(value, source);
			case 28:  return ReadHealMsgDataBc(value, source);
			case 29:  return ReadIdleMsgDataBc(value, source);
			case 30:  return ReadItemSkillMsgDataBc(value, source);
			case 31:  return ReadJumpInMsgDataBc(value, source);
			case 32:  return ReadJumpOutMsgDataBc(value, source);
			case 33:  return ReadLeopardTechMsgDataBc(value, source);
			case 34:  return ReadLevelUpMsgDataBc(value, source);
			case 35:  return ReadMedusaBombMsgDataBc(value, source);
			case 36:  return ReadMeteoMsgDataBc(value, source);
			case 37:  return ReadMonSpawnEndMsgDataBc(value, source);
			case 38:  return ReadMonSpawnStartMsgDataBc(value, source);
			case 39:  return ReadMoveMsgDataBc(value, source);
			case 40:  return ReadMoveToMsgDataBc(value, source);
			case 41:  return ReadMultiShotMsgDataBc(value, source);
			case 42:  return ReadNearAttackMsgDataBc(value, source);
			case 43:  return ReadPhoenixBombMsgDataBc(value, source);
			case 44:  return ReadPoisonBallMsgDataBc(value, source);
			case 45:  return ReadPowerSlashMsgDataBc(value, source);
			case 46:  return ReadRebirthMsgDataBc(value, source);
			case 47:  return ReadRelayDataBc(value, source);
			case 48:  return ReadRelayFlush(value, source);
			case 49:  return ReadRemoveAllBuffMsgDataBc(value, source);
			case 50:  return ReadRemoveAllDebuffMsgDataBc(value, source);
			case 51:  return ReadRemoveBuffListMsgDataBc(value, source);
			case 52:  return ReadRemoveBuffMsgDataBc(value, source);
			case 53:  return ReadRemoveDebuffListMsgDataBc(value, source);
			case 54:  return ReadRemoveDebuffMsgDataBc(value, source);
			case 55:  return ReadRepeatAttackMsgDataBc(value, source);
			case 56:  return ReadRotRepeatAttackMsgDataBc(value, source);
			case 57:  return ReadRushAttackMsgDataBc(value, source);
			case 58:  return ReadRushMsgDataBc(value, source);
			case 59:  return ReadShadowDanceMsgDataBc(value, source);
			case 60:  return ReadShockWaveMsgDataBc(value, source);
			case 61:  return ReadShootAttackMsgDataBc(value, source);
			case 62:  return ReadSpellSkillMsgDataBc(value, source);
			case 63:  return ReadThunderStormMsgDataBc(value, source);
			case 64:  return ReadTrigActionMsgDataBc(value, source);
			case 65:  return ReadTurnMsgDataBc(value, source);
			case 66:  return ReadWhirlWindAttackMsgDataBc(value, source);
			case 67:  return ReadWhirlWindMoveMsgDataBc(value, source);
			case 68:  return ReadWhirlWindMsgDataBc(value, source);
			// An unknown key returns null without reading, so the reader's position is not
			// advanced.
			default: return null;
		}
    }
    /// <summary>
    /// Adapts the untyped Deserialize call to the typed Read: a null value gets a fresh instance,
    /// and any other value is cast and filled in place.
    /// </summary>
    internal static object ReadArrowShowerMsgDataBc(object value, ProtoReader source)
    {
      // A non-null value of another type throws InvalidCastException here before any bytes are
      // read.
      return Read(value == null ? new global::RelayPacket.ArrowShowerMsgDataBc() : (global::RelayPacket.ArrowShowerMsgDataBc)value, source);
    }
    internal static object ReadArrowShowerTurnMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.ArrowShowerTurnMsgDataBc() : (global::RelayPacket.ArrowShowerTurnMsgDataBc)value, source);
    }
    internal static object ReadAttackedEffMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.AttackedEffMsgDataBc() : (global::RelayPacket.AttackedEffMsgDataBc)value, source);
    }
    internal static object ReadAttackedMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.AttackedMsgDataBc() : (global::RelayPacket.AttackedMsgDataBc)value, source);
    }
    internal static object ReadAttackMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.AttackMsgDataBc() : (global::RelayPacket.AttackMsgDataBc)value, source);
    }
    internal static object ReadBlessCircleMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.BlessCircleMsgDataBc() : (global::RelayPacket.BlessCircleMsgDataBc)value, source);
    }
    internal static object ReadBlizzardMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.BlizzardMsgDataBc() : (global::RelayPacket.BlizzardMsgDataBc)value, source);
    }
    internal static object ReadBuffMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.BuffMsgDataBc() : (global::RelayPacket.BuffMsgDataBc)value, source);
    }
    internal static object ReadCreateBulletMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.CreateBulletMsgDataBc() : (global::RelayPacket.CreateBulletMsgDataBc)value, source);
    }
    internal static object ReadCreateBulletsMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.CreateBulletsMsgDataBc() : (global::RelayPacket.CreateBulletsMsgDataBc)value, source);
    }
    internal static object ReadCreateMonstersMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.CreateMonstersMsgDataBc() : (global::RelayPacket.CreateMonstersMsgDataBc)value, source);
    }
    internal static object ReadCreateMultiBulletMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.CreateMultiBulletMsgDataBc() : (global::RelayPacket.CreateMultiBulletMsgDataBc)value, source);
    }
    internal static object ReadCryOfWarriorMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.CryOfWarriorMsgDataBc() : (global::RelayPacket.CryOfWarriorMsgDataBc)value, source);
    }
    internal static object ReadCurseMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.CurseMsgDataBc() : (global::RelayPacket.CurseMsgDataBc)value, source);
    }
    /// <summary>
    /// Follows the same null-or-cast rule as the other Read helpers; the result goes back as
    /// object, so a caller passing an existing vector gets that same instance back.
    /// </summary>
    internal static object ReadcVector3(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.cVector3() : (global::RelayPacket.cVector3)value, source);
    }
    internal static object ReadDashAttackMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.DashAttackMsgDataBc() : (global::RelayPacket.DashAttackMsgDataBc)value, source);
    }
    internal static object ReadDebuffMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.DebuffMsgDataBc() : (global::RelayPacket.DebuffMsgDataBc)value, source);
    }
    internal static object ReadDieMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.DieMsgDataBc() : (global::RelayPacket.DieMsgDataBc)value, source);
    }
    internal static object ReadDropBulletAttackMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.DropBulletAttackMsgDataBc() : (global::RelayPacket.DropBulletAttackMsgDataBc)value, source);
    }
    internal static object ReadElectricWindMoveMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.ElectricWindMoveMsgDataBc() : (global::RelayPacket.ElectricWindMoveMsgDataBc)value, source);
    }
    internal static object ReadElectricWindMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.ElectricWindMsgDataBc() : (global::RelayPacket.ElectricWindMsgDataBc)value, source);
    }
    internal static object ReadEnergyBallMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.EnergyBallMsgDataBc() : (global::RelayPacket.EnergyBallMsgDataBc)value, source);
    }
    internal static object ReadExitShotMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.ExitShotMsgDataBc() : (global::RelayPacket.ExitShotMsgDataBc)value, source);
    }
    internal static object ReadFatalCircleMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.FatalCircleMsgDataBc() : (global::RelayPacket.FatalCircleMsgDataBc)value, source);
    }
    internal static object ReadFlameShotMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.FlameShotMsgDataBc() : (global::RelayPacket.FlameShotMsgDataBc)value, source);
    }
    internal static object ReadFreezeSlashMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.FreezeSlashMsgDataBc() : (global::RelayPacket.FreezeSlashMsgDataBc)value, source);
    }
    internal static object ReadHailShowerMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.HailShowerMsgDataBc() : (global::RelayPacket.HailShowerMsgDataBc)value, source);
    }
    internal static object ReadHailShowerTurnMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.HailShowerTurnMsgDataBc() : (global::RelayPacket.HailShowerTurnMsgDataBc)value, source);
    }
    internal static object ReadHealMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.HealMsgDataBc() : (global::RelayPacket.HealMsgDataBc)value, source);
    }
    internal static object ReadIdleMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.IdleMsgDataBc() : (global::RelayPacket.IdleMsgDataBc)value, source);
    }
    internal static object ReadItemSkillMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.ItemSkillMsgDataBc() : (global::RelayPacket.ItemSkillMsgDataBc)value, source);
    }
    internal static object ReadJumpInMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.JumpInMsgDataBc() : (global::RelayPacket.JumpInMsgDataBc)value, source);
    }
    internal static object ReadJumpOutMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.JumpOutMsgDataBc() : (global::RelayPacket.JumpOutMsgDataBc)value, source);
    }
    internal static object ReadLeopardTechMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.LeopardTechMsgDataBc() : (global::RelayPacket.LeopardTechMsgDataBc)value, source);
    }
    internal static object ReadLevelUpMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.LevelUpMsgDataBc() : (global::RelayPacket.LevelUpMsgDataBc)value, source);
    }
    internal static object ReadMedusaBombMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.MedusaBombMsgDataBc() : (global::RelayPacket.MedusaBombMsgDataBc)value, source);
    }
    internal static object ReadMeteoMsgDataBc(object value, ProtoReader source)
    {
      return Read(value == null ? new global::RelayPacket.MeteoMsgDataBc() : (global::RelayPacket.MeteoMsgDataBc)value, source);
    }
    internal static object ReadMonSpawnEndMsgDataBc(object value, ProtoReader source)
    {
      // Like every Read helper here, it returns the instance that the typed Read returns, so
      // Deserialize hands its caller either the object it passed in or a new one filled from the
      // stream.
      return Read(value == null ? new global::RelayPacket.MonSpawnEndMsgDataBc() : (global::RelayPacket.MonSpawnEndMsgDataBc)value, source);
    }
}
