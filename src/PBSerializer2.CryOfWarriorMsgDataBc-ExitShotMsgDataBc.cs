public sealed partial class PBSerializer2 : ProtoBuf.Meta.TypeModel {
  #pragma warning disable 1591, 0612
  /// <summary>
  /// Decodes a war-cry message. Fields can arrive in any order. A field that is absent from the
  /// stream leaves the matching member of obj as it was, so a reused instance keeps its
  /// old values for any field the sender left out.
  /// </summary>
  private static global::RelayPacket.CryOfWarriorMsgDataBc Read(global::RelayPacket.CryOfWarriorMsgDataBc obj, global::ProtoBuf.ProtoReader source) {
    int field;
    string text;
    global::RelayPacket.cVector3 vector;
    global::ProtoBuf.SubItemToken token;
    // ReadFieldHeader returns the next field number, or zero once the message ends or the length
    // bound set by an enclosing StartSubItem is reached, and that zero ends the loop. If a field
    // repeats, a scalar or string is overwritten by its last occurrence, while a vector field
    // merges into the same instance again.
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          // Unknown field numbers are skipped according to their wire type instead of failing, so
          // a sender with extra fields can still be decoded.
          source.SkipField();
          break;
        case 1:
          obj.cmd = source.ReadInt32();
          break;
        case 2:
          // Only a non-null result replaces sender, so this path never sets the member to null.
          if ((text = source.ReadString()) != null)
            obj.sender = text;
          break;
        case 3:
          if ((text = source.ReadString()) != null)
            obj.receiver = text;
          break;
        case 4:
          // The existing dir is passed in so the nested read merges into it. Coordinates missing
          // from the sub-message keep their old values, and a null dir is replaced by a fresh
          // cVector3 created by the vector reader.
          vector = obj.dir;
          // StartSubItem reads the length prefix and bounds the reader to it, so the nested loop
          // stops at the vector's end and does not consume the outer message's fields. EndSubItem
          // with the same token must follow to restore the outer bound before the next header is
          // read.
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Assigning the result back matters when dir was null on entry, because the vector
          // reader then returns a new instance rather than filling an existing one.
          obj.dir = vector;
          break;
        case 5:
          // Same merge-then-assign sequence as dir, applied to pos under field 5.
          vector = obj.pos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.pos = vector;
          break;
      }
    }
    // obj must be non-null on entry: unlike the vector reader, this method creates no instance and
    // writes straight into the given one.
    return obj;
  }

  /// <summary>
  /// Writes the curse message in ascending field order 1 to 5. cmd, sender and receiver are left
  /// out at their defaults (0 or null), while dir and pos are always written as length-delimited
  /// sub-messages.
  /// </summary>
  private static void Write(global::RelayPacket.CurseMsgDataBc obj, global::ProtoBuf.ProtoWriter writer) {
    int cmd;
    // Zero is the skipped default, so a reader reusing an instance keeps its old cmd when the new
    // value is 0. Any non-zero value, negative included, goes out as a varint.
    if ((cmd = obj.cmd) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
    }
    string text;
    // A null string is omitted entirely, but an empty string is not null and is still written as a
    // zero-length field.
    if ((text = obj.sender) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((text = obj.receiver) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    // The field header and sub-item wrapper are written even when dir is null. The vector writer
    // then returns at once, leaving an empty sub-message, which the reader turns into a zero
    // vector if its member is null or leaves unchanged if a vector already exists.
    global::RelayPacket.cVector3 vector = obj.dir;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    // StartSubItem opens a length-prefixed region and EndSubItem completes its length once the
    // vector's bytes are known. The two calls must pair around exactly one nested Write, with the
    // matching token.
    global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    // The vector and stoken locals are reused for pos. This is safe only because the dir sub-item
    // was closed on the previous line.
    vector = obj.pos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
  }
  /// <summary>
  /// Decodes the curse layout written above, with the same order-independent, skip-unknown,
  /// merge-into-obj behaviour as the war-cry reader.
  /// </summary>
  private static global::RelayPacket.CurseMsgDataBc Read(global::RelayPacket.CurseMsgDataBc obj, global::ProtoBuf.ProtoReader source) {
    int field;
    string text;
    global::RelayPacket.cVector3 vector;
    global::ProtoBuf.SubItemToken token;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          source.SkipField();
          break;
        case 1:
          obj.cmd = source.ReadInt32();
          break;
        case 2:
          if ((text = source.ReadString()) != null)
            obj.sender = text;
          break;
        case 3:
          if ((text = source.ReadString()) != null)
            obj.receiver = text;
          break;
        // dir is passed in as the merge target and assigned back, so a null dir becomes a new
        // vector and an existing one is updated in place.
        case 4:
          vector = obj.dir;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.dir = vector;
          break;
        case 5:
          vector = obj.pos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.pos = vector;
          break;
      }
    }
    // Returns the caller's instance; no new message object is allocated here.
    return obj;
  }
  /// <summary>
  /// Writes a vector as up to three Fixed32 floats under fields 1, 2 and 3, omitting any coordinate
  /// equal to 0f. For example, (1.5, 0, -2) gives tag byte 0x0D plus 4 bytes for x and tag byte
  /// 0x1D plus 4 bytes for z, 10 bytes in all, so the parent records length 10 after its own field
  /// header.
  /// </summary>
  private static void Write(global::RelayPacket.cVector3 obj, global::ProtoBuf.ProtoWriter writer) {
    // A null vector writes nothing. Every caller shown has already opened a sub-item, so the
    // result is an empty but well-formed sub-message.
    if (obj == null) return;
    float value;
    // Because -0f == 0f, negative zero is dropped like zero, while NaN compares unequal to zero
    // and is written.
    if ((value = obj.x) != 0f)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
    }
    if ((value = obj.y) != 0f)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
    }
    if ((value = obj.z) != 0f)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
    }
  }
  /// <summary>
  /// Reads fields 1 to 3 as x, y and z until the sub-item boundary, merging into obj when one is
  /// supplied.
  /// </summary>
  private static global::RelayPacket.cVector3 Read(global::RelayPacket.cVector3 obj, global::ProtoBuf.ProtoReader source) {
    // Creating an instance only when none is given lets callers merge into an existing vector, and
    // it is why an empty sub-message still yields a non-null result.
    if (obj == null) obj = new global::RelayPacket.cVector3();
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          source.SkipField();
          break;
        case 1:
          // ReadSingle takes the 4-byte little-endian value that the Fixed32 wire type carries.
          obj.x = source.ReadSingle();
          break;
        case 2:
          obj.y = source.ReadSingle();
          break;
        case 3:
          obj.z = source.ReadSingle();
          break;
      }
    }
    // Returning obj lets callers store the instance that may have been created above.
    return obj;
  }

  /// <summary>
  /// Same layout as the curse writer, plus targetPos as field 6. targetPos is also written
  /// unconditionally, so three sub-messages appear even when all three vectors are null.
  /// </summary>
  private static void Write(global::RelayPacket.DashAttackMsgDataBc obj, global::ProtoBuf.ProtoWriter writer) {
    int cmd;
    if ((cmd = obj.cmd) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
    }
    string text;
    if ((text = obj.sender) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((text = obj.receiver) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    global::RelayPacket.cVector3 vector = obj.dir;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    vector = obj.pos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    // targetPos follows pos so that field numbers stay ascending in the output.
    vector = obj.targetPos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
  }
  /// <summary>
  /// Decodes the dash-attack layout, handling targetPos (field 6) with the same merge-and-assign
  /// sequence as dir and pos.
  /// </summary>
  private static global::RelayPacket.DashAttackMsgDataBc Read(global::RelayPacket.DashAttackMsgDataBc obj, global::ProtoBuf.ProtoReader source) {
    int field;
    string text;
    global::RelayPacket.cVector3 vector;
    global::ProtoBuf.SubItemToken token;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          source.SkipField();
          break;
        case 1:
          obj.cmd = source.ReadInt32();
          break;
        case 2:
          if ((text = source.ReadString()) != null)
            obj.sender = text;
          break;
        case 3:
          if ((text = source.ReadString()) != null)
            obj.receiver = text;
          break;
        case 4:
          vector = obj.dir;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.dir = vector;
          break;
        case 5:
          vector = obj.pos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.pos = vector;
          break;
        // With targetPos null on entry, an empty sub-message from a null sender value arrives here
        // as a new (0, 0, 0) vector.
        case 6:
          vector = obj.targetPos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.targetPos = vector;
          break;
      }
    }
    return obj;
  }

  /// <summary>
  /// Writes a message with no vectors: fields 1 to 8 are all scalars or strings, and each is
  /// omitted at its default value.
  /// </summary>
  private static void Write(global::RelayPacket.DebuffMsgDataBc obj, global::ProtoBuf.ProtoWriter writer) {
    // The int local serves for both cmd and debuffId. Both are skipped when 0, so a reader cannot
    // tell a 0 from an absent field.
    int value;
    if ((value = obj.cmd) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    string text;
    if ((text = obj.sender) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((text = obj.receiver) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((value = obj.debuffId) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    float fltValue;
    // time, value and value2 each take a 1-byte tag plus 4 bytes when non-zero; a zero costs
    // nothing.
    if ((fltValue = obj.time) != 0f)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(fltValue, writer);
    }
    if ((fltValue = obj.value) != 0f)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(fltValue, writer);
    }
    if ((fltValue = obj.value2) != 0f)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(fltValue, writer);
    }
    bool isBlock;
    // Only true is written, as tag 0x40 (field 8, varint) followed by 1, so false produces no
    // bytes at all.
    if ((isBlock = obj.isBlock) == true)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isBlock, writer);
    }
  }
  /// <summary>
  /// Every case is a plain assignment. Because the writer never sends false or zero, a reused
  /// instance keeps an earlier true isBlock or non-zero time when the new sender's value was false
  /// or zero.
  /// </summary>
  private static global::RelayPacket.DebuffMsgDataBc Read(global::RelayPacket.DebuffMsgDataBc obj, global::ProtoBuf.ProtoReader source) {
    int field;
    string text;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          source.SkipField();
          break;
        case 1:
          obj.cmd = source.ReadInt32();
          break;
        case 2:
          if ((text = source.ReadString()) != null)
            obj.sender = text;
          break;
        case 3:
          if ((text = source.ReadString()) != null)
            obj.receiver = text;
          break;
        case 4:
          // debuffId is a varint int32 just like cmd, read under field 4.
          obj.debuffId = source.ReadInt32();
          break;
        case 5:
          obj.time = source.ReadSingle();
          break;
        case 6:
          obj.value = source.ReadSingle();
          break;
        case 7:
          obj.value2 = source.ReadSingle();
          break;
        case 8:
          obj.isBlock = source.ReadBoolean();
          break;
      }
    }
    return obj;
  }

  /// <summary>
  /// Uses the same five-field layout as the curse and energy-ball writers: cmd, sender, receiver,
  /// then dir and pos as sub-messages written unconditionally.
  /// </summary>
  private static void Write(global::RelayPacket.DieMsgDataBc obj, global::ProtoBuf.ProtoWriter writer) {
    int cmd;
    if ((cmd = obj.cmd) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
    }
    string text;
    if ((text = obj.sender) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((text = obj.receiver) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    global::RelayPacket.cVector3 vector = obj.dir;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    vector = obj.pos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
  }
  /// <summary>
  /// Decodes the die layout; dir and pos merge into existing instances or are created when null.
  /// </summary>
  private static global::RelayPacket.DieMsgDataBc Read(global::RelayPacket.DieMsgDataBc obj, global::ProtoBuf.ProtoReader source) {
    int field;
    string text;
    global::RelayPacket.cVector3 vector;
    global::ProtoBuf.SubItemToken token;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          source.SkipField();
          break;
        case 1:
          obj.cmd = source.ReadInt32();
          break;
        case 2:
          if ((text = source.ReadString()) != null)
            obj.sender = text;
          break;
        case 3:
          if ((text = source.ReadString()) != null)
            obj.receiver = text;
          break;
        case 4:
          vector = obj.dir;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.dir = vector;
          break;
        case 5:
          vector = obj.pos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.pos = vector;
          break;
      }
    }
    return obj;
  }

  /// <summary>
  /// The numbering differs from the other writers here. There is no dir: pos is field 4, targetPos
  /// is field 5, and skillIdx comes after both as field 6. The matching reader below uses the same
  /// numbers.
  /// </summary>
  private static void Write(global::RelayPacket.DropBulletAttackMsgDataBc obj, global::ProtoBuf.ProtoWriter writer) {
    int value;
    if ((value = obj.cmd) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    string text;
    if ((text = obj.sender) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((text = obj.receiver) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    // pos and targetPos are always written, even when null, as empty sub-messages.
    global::RelayPacket.cVector3 vector = obj.pos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    vector = obj.targetPos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    // skillIdx is written last to keep fields in ascending order, and is skipped when 0.
    if ((value = obj.skillIdx) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
  }
  /// <summary>
  /// Field 4 maps to pos and field 5 to targetPos here, not to dir and pos as in the other readers,
  /// so a message from a differently numbered writer would land in different members.
  /// </summary>
  private static global::RelayPacket.DropBulletAttackMsgDataBc Read(global::RelayPacket.DropBulletAttackMsgDataBc obj, global::ProtoBuf.ProtoReader source) {
    int field;
    string text;
    global::RelayPacket.cVector3 vector;
    global::ProtoBuf.SubItemToken token;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          source.SkipField();
          break;
        case 1:
          obj.cmd = source.ReadInt32();
          break;
        case 2:
          if ((text = source.ReadString()) != null)
            obj.sender = text;
          break;
        case 3:
          if ((text = source.ReadString()) != null)
            obj.receiver = text;
          break;
        case 4:
          vector = obj.pos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.pos = vector;
          break;
        case 5:
          vector = obj.targetPos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.targetPos = vector;
          break;
        // skillIdx is a plain varint read under field 6.
        case 6:
          obj.skillIdx = source.ReadInt32();
          break;
      }
    }
    return obj;
  }

  /// <summary>
  /// Extends the dir/pos layout with moveDir as a sixth field, also a sub-message written even when
  /// null.
  /// </summary>
  private static void Write(global::RelayPacket.ElectricWindMoveMsgDataBc obj, global::ProtoBuf.ProtoWriter writer) {
    int cmd;
    if ((cmd = obj.cmd) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
    }
    string text;
    if ((text = obj.sender) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((text = obj.receiver) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    global::RelayPacket.cVector3 vector = obj.dir;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    vector = obj.pos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    // moveDir goes through the same vector writer, so its zero coordinates are omitted inside the
    // sub-message.
    vector = obj.moveDir;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
  }
  /// <summary>
  /// Decodes the layout above, merging moveDir (field 6) the same way as dir and pos.
  /// </summary>
  private static global::RelayPacket.ElectricWindMoveMsgDataBc Read(global::RelayPacket.ElectricWindMoveMsgDataBc obj, global::ProtoBuf.ProtoReader source) {
    int field;
    string text;
    global::RelayPacket.cVector3 vector;
    global::ProtoBuf.SubItemToken token;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          source.SkipField();
          break;
        case 1:
          obj.cmd = source.ReadInt32();
          break;
        case 2:
          if ((text = source.ReadString()) != null)
            obj.sender = text;
          break;
        case 3:
          if ((text = source.ReadString()) != null)
            obj.receiver = text;
          break;
        case 4:
          vector = obj.dir;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.dir = vector;
          break;
        case 5:
          vector = obj.pos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.pos = vector;
          break;
        // Passing the current moveDir in means coordinates absent from the stream keep the values
        // already held by that vector.
        case 6:
          vector = obj.moveDir;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.moveDir = vector;
          break;
      }
    }
    return obj;
  }

  /// <summary>
  /// Writes dir and pos as sub-messages and then timeMax as an optional Fixed32 field 6, omitted at
  /// 0f.
  /// </summary>
  private static void Write(global::RelayPacket.ElectricWindMsgDataBc obj, global::ProtoBuf.ProtoWriter writer) {
    int cmd;
    if ((cmd = obj.cmd) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
    }
    string text;
    if ((text = obj.sender) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((text = obj.receiver) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    global::RelayPacket.cVector3 vector = obj.dir;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    vector = obj.pos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    float timeMax;
    // A timeMax of exactly 0f, or -0f, is not sent, so the reader keeps whatever value its
    // instance already had.
    if ((timeMax = obj.timeMax) != 0f)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(timeMax, writer);
    }
  }
  /// <summary>
  /// Decodes the layout above; timeMax is read as a 4-byte float under field 6.
  /// </summary>
  private static global::RelayPacket.ElectricWindMsgDataBc Read(global::RelayPacket.ElectricWindMsgDataBc obj, global::ProtoBuf.ProtoReader source) {
    int field;
    string text;
    global::RelayPacket.cVector3 vector;
    global::ProtoBuf.SubItemToken token;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          source.SkipField();
          break;
        case 1:
          obj.cmd = source.ReadInt32();
          break;
        case 2:
          if ((text = source.ReadString()) != null)
            obj.sender = text;
          break;
        case 3:
          if ((text = source.ReadString()) != null)
            obj.receiver = text;
          break;
        case 4:
          vector = obj.dir;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.dir = vector;
          break;
        case 5:
          vector = obj.pos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.pos = vector;
          break;
        case 6:
          obj.timeMax = source.ReadSingle();
          break;
      }
    }
    return obj;
  }

  /// <summary>
  /// Same five-field layout as the curse and die writers, with no extra members.
  /// </summary>
  private static void Write(global::RelayPacket.EnergyBallMsgDataBc obj, global::ProtoBuf.ProtoWriter writer) {
    int cmd;
    if ((cmd = obj.cmd) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
    }
    string text;
    if ((text = obj.sender) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((text = obj.receiver) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    global::RelayPacket.cVector3 vector = obj.dir;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    vector = obj.pos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
  }
  /// <summary>
  /// Decodes fields 1 to 5 into the energy-ball instance, skipping any other field numbers.
  /// </summary>
  private static global::RelayPacket.EnergyBallMsgDataBc Read(global::RelayPacket.EnergyBallMsgDataBc obj, global::ProtoBuf.ProtoReader source) {
    int field;
    string text;
    global::RelayPacket.cVector3 vector;
    global::ProtoBuf.SubItemToken token;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        default:
          source.SkipField();
          break;
        case 1:
          obj.cmd = source.ReadInt32();
          break;
        case 2:
          if ((text = source.ReadString()) != null)
            obj.sender = text;
          break;
        case 3:
          if ((text = source.ReadString()) != null)
            obj.receiver = text;
          break;
        case 4:
          vector = obj.dir;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.dir = vector;
          break;
        case 5:
          vector = obj.pos;
          token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          vector = global::PBSerializer2.Read(vector, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          obj.pos = vector;
          break;
      }
    }
    return obj;
  }

  /// <summary>
  /// Writes the shared five-field prefix and then range as an optional Fixed32 field 6, omitted
  /// when it compares equal to 0f.
  /// </summary>
  private static void Write(global::RelayPacket.ExitShotMsgDataBc obj, global::ProtoBuf.ProtoWriter writer) {
    int cmd;
    if ((cmd = obj.cmd) != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
    }
    string text;
    if ((text = obj.sender) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    if ((text = obj.receiver) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    // As in the other writers, dir and pos are emitted even when null, producing empty
    // sub-messages that the matching reader turns into zero vectors.
    global::RelayPacket.cVector3 vector = obj.dir;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    vector = obj.pos;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
    stoken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    global::PBSerializer2.Write(vector, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
    float range;
    // NaN compares unequal to 0f and so is written, while 0f and -0f are skipped.
    if ((range = obj.range) != 0f)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(range, writer);
    }
  }
}
#pragma warning restore 1591, 0612
