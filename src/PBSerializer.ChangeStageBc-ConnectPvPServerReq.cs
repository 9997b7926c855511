/*
 * Encodes and decodes a set of chat, stage, town, user-state and server-connect packet messages in
 * the protobuf wire format, as hand-written overloads on a TypeModel subclass. Each message type
 * gets a Write/Read pair keyed on the same field numbers and wire types, so a message written here
 * reads back into the same fields. Write emits fields in ascending number and leaves out every
 * uint equal to zero and every null string. Read accepts fields in any order, overwrites the
 * instance it is given and returns it. The methods share no state beyond the writer or reader
 * passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
  /// <summary>
  /// Emits at most one field. With stageid = 5 the output is the key byte 0x08 (field 1 shifted
  /// left three bits, wire type Variant = 0) followed by the varint 0x05. With stageid = 0 nothing
  /// is written, so the message is zero bytes long and a reader cannot tell 0 from absent.
  /// </summary>
  private static void Write(global::Packet.ChangeStageBc instance, ProtoWriter writer) {
    uint stageid;
    if ((stageid = instance.stageid) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(stageid, writer);
    }
  }

  /// <summary>
  /// Each loop pass reads one key and dispatches on its field number. ReadFieldHeader yields a
  /// non-positive value once the message ends, which ends the loop. The instance passed in is
  /// filled in place and returned, so any field missing from the input keeps whatever value the
  /// caller's object already held, including a nonzero stageid that the sender meant as 0.
  /// </summary>
  private static global::Packet.ChangeStageBc Read(global::Packet.ChangeStageBc instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          // If field 1 appears more than once in the input, each occurrence overwrites the
          // previous one, so the last value wins.
          instance.stageid = reader.ReadUInt32();
          continue;
      }
      // Any field number without a case lands here. SkipField consumes that field's payload
      // according to its wire type, so the next ReadFieldHeader starts at a real key; without it
      // the payload bytes would be misread as the next header.
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Produces the same bytes as the ChangeStageBc writer, because both use field 1 as a Variant
  /// uint32; only the member name differs. Changing the number here alters the wire contract for
  /// this message alone.
  /// </summary>
  private static void Write(global::Packet.ChangeStageClearBc instance, ProtoWriter writer) {
    uint type;
    if ((type = instance.type) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(type, writer);
    }
  }

  /// <summary>
  /// Reads field 1 into type and skips all other numbers, so a sender that adds fields does not
  /// break this reader.
  /// </summary>
  private static global::Packet.ChangeStageClearBc Read(global::Packet.ChangeStageClearBc instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.type = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Request counterpart of ChangeStageClearBc, with the identical single-field layout: type = 2
  /// encodes as 0x08 0x02, and type = 0 encodes as nothing.
  /// </summary>
  private static void Write(global::Packet.ChangeStageClearReq instance, ProtoWriter writer) {
    uint type;
    if ((type = instance.type) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(type, writer);
    }
  }

  /// <summary>
  /// Same loop shape as the other readers: dispatch by number, skip unknown fields, stop at the end
  /// marker, return the mutated instance.
  /// </summary>
  private static global::Packet.ChangeStageClearReq Read(global::Packet.ChangeStageClearReq instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.type = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Same layout as ChangeStageBc: stageid travels as field 1 Variant and is left out when zero.
  /// </summary>
  private static void Write(global::Packet.ChangeStageReq instance, ProtoWriter writer) {
    uint stageid;
    if ((stageid = instance.stageid) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(stageid, writer);
    }
  }

  /// <summary>
  /// Fills stageid from field 1; a message that omits it leaves the existing stageid unchanged
  /// rather than resetting it to 0.
  /// </summary>
  private static global::Packet.ChangeStageReq Read(global::Packet.ChangeStageReq instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.stageid = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// The two fields are tested independently, so either can be missing. For example, result = 0 and
  /// townid = 3 give only 0x10 0x03 (field 2 key = 2&lt;&lt;3 = 16), and a reader then keeps its
  /// prior result.
  /// </summary>
  private static void Write(global::Packet.ChangeTownAns instance, ProtoWriter writer) {
    uint value;
    if ((value = instance.result) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    // The local value is reused for the second field; it is reloaded from townid before the zero
    // test, so the first field's value does not carry over.
    if ((value = instance.townid) != 0u) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
  }

  /// <summary>
  /// Cases can arrive in either order: a stream carrying field 2 before field 1 still fills both
  /// members.
  /// </summary>
  private static global::Packet.ChangeTownAns Read(global::Packet.ChangeTownAns instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.result = reader.ReadUInt32();
          continue;
        case 2:
          instance.townid = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// townid is the only field, written as field 1 Variant when nonzero.
  /// </summary>
  private static void Write(global::Packet.ChangeTownReq instance, ProtoWriter writer) {
    uint townid;
    if ((townid = instance.townid) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(townid, writer);
    }
  }

  /// <summary>
  /// Reads townid from field 1; in ChangeTownAns townid is field 2, so the two messages are not
  /// byte-compatible for this member.
  /// </summary>
  private static global::Packet.ChangeTownReq Read(global::Packet.ChangeTownReq instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.townid = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// acctid goes in field 1 and state in field 2, each omitted when zero. acctid = 7 with state = 1
  /// encodes as 0x08 0x07 0x10 0x01.
  /// </summary>
  private static void Write(global::Packet.ChangeUsrStateBc instance, ProtoWriter writer) {
    uint value;
    if ((value = instance.acctid) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.state) != 0u) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
  }

  /// <summary>
  /// Decodes acctid and state by field number; extra fields are skipped.
  /// </summary>
  private static global::Packet.ChangeUsrStateBc Read(global::Packet.ChangeUsrStateBc instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.acctid = reader.ReadUInt32();
          continue;
        case 2:
          instance.state = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// The request carries only state, and as field 1; in ChangeUsrStateBc state is field 2.
  /// </summary>
  private static void Write(global::Packet.ChangeUsrStateReq instance, ProtoWriter writer) {
    uint state;
    if ((state = instance.state) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(state, writer);
    }
  }

  /// <summary>
  /// Fills state from field 1 and returns the same instance it was given.
  /// </summary>
  private static global::Packet.ChangeUsrStateReq Read(global::Packet.ChangeUsrStateReq instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.state = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Strings are tested against null, not against emptiness. An empty message is still written, as
  /// key 0x0A plus length 0x00, while a null one is omitted. Strings use wire type String (2) with
  /// a length prefix, so "hi" becomes 0x0A 0x02 0x68 0x69.
  /// </summary>
  private static void Write(global::Packet.ChannelChattingAns instance, ProtoWriter writer) {
    string text;
    if ((text = instance.message) != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    // nickname is field 2, giving the key byte 0x12.
    if ((text = instance.nickname) != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
  }

  /// <summary>
  /// Reads both strings by field number and leaves members unchanged for fields not present.
  /// </summary>
  private static global::Packet.ChannelChattingAns Read(global::Packet.ChannelChattingAns instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          string message;
          // Assignment happens only on a non-null result, so a null read never overwrites a
          // message already set on the instance.
          if ((message = reader.ReadString()) != null) {
            instance.message = message;
          }
          continue;
        }
        case 2: {
          string nickname;
          if ((nickname = reader.ReadString()) != null) {
            instance.nickname = nickname;
          }
          continue;
        }
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Same field numbers and wire types as ChannelChattingAns (message 1, nickname 2), so the
  /// request and answer encode identically for equal values.
  /// </summary>
  private static void Write(global::Packet.ChannelChattingReq instance, ProtoWriter writer) {
    string text;
    if ((text = instance.message) != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((text = instance.nickname) != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
  }

  /// <summary>
  /// Mirrors the ChannelChattingAns reader, including keeping the prior string when the read result
  /// is null.
  /// </summary>
  private static global::Packet.ChannelChattingReq Read(global::Packet.ChannelChattingReq instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          string message;
          if ((message = reader.ReadString()) != null) {
            instance.message = message;
          }
          continue;
        }
        case 2: {
          string nickname;
          if ((nickname = reader.ReadString()) != null) {
            instance.nickname = nickname;
          }
          continue;
        }
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Field order differs from the channel chat messages: here nickname is field 1 and message field
  /// 2. Reading these bytes with the ChannelChatting layout would swap the two strings.
  /// </summary>
  private static void Write(global::Packet.ChatRoomBc instance, ProtoWriter writer) {
    string text;
    if ((text = instance.nickname) != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((text = instance.message) != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    // emoticon is field 3 Variant, key 0x18, and is dropped when zero, so a text-only line carries
    // no emoticon field.
    uint emoticon;
    if ((emoticon = instance.emoticon) != 0u) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(emoticon, writer);
    }
  }

  /// <summary>
  /// Handles two string fields and one uint field; case 3 reads a varint directly, with no null
  /// check.
  /// </summary>
  private static global::Packet.ChatRoomBc Read(global::Packet.ChatRoomBc instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          string nickname;
          if ((nickname = reader.ReadString()) != null) {
            instance.nickname = nickname;
          }
          continue;
        }
        case 2: {
          string message;
          if ((message = reader.ReadString()) != null) {
            instance.message = message;
          }
          continue;
        }
        case 3:
          instance.emoticon = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// roomid takes field 1 where the broadcast has nickname; message (2) and emoticon (3) keep the
  /// broadcast's numbers.
  /// </summary>
  private static void Write(global::Packet.ChatRoomReq instance, ProtoWriter writer) {
    uint value;
    if ((value = instance.roomid) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    string message;
    if ((message = instance.message) != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(message, writer);
    }
    // value is reused here after the string field, reloaded from emoticon before the zero test.
    if ((value = instance.emoticon) != 0u) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
  }

  /// <summary>
  /// Decodes roomid, message and emoticon; a missing roomid leaves the instance's previous room.
  /// </summary>
  private static global::Packet.ChatRoomReq Read(global::Packet.ChatRoomReq instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.roomid = reader.ReadUInt32();
          continue;
        case 2: {
          string message;
          if ((message = reader.ReadString()) != null) {
            instance.message = message;
          }
          continue;
        }
        case 3:
          instance.emoticon = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// channelid is field 1 Variant and nickname field 2 String; each is omitted on its own empty
  /// case (0 or null).
  /// </summary>
  private static void Write(global::Packet.ConnectChatServerAns instance, ProtoWriter writer) {
    uint channelid;
    if ((channelid = instance.channelid) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(channelid, writer);
    }
    string nickname;
    if ((nickname = instance.nickname) != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(nickname, writer);
    }
  }

  /// <summary>
  /// Returns the passed instance after filling channelid and nickname from whichever fields are
  /// present.
  /// </summary>
  private static global::Packet.ConnectChatServerAns Read(global::Packet.ConnectChatServerAns instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.channelid = reader.ReadUInt32();
          continue;
        case 2: {
          string nickname;
          if ((nickname = reader.ReadString()) != null) {
            instance.nickname = nickname;
          }
          continue;
        }
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Writes up to twelve fields in number order, alternating the shared uint local and string
  /// local. Every uint, including sessionkey, is omitted when 0, so a zero session key never
  /// reaches the wire.
  /// </summary>
  private static void Write(global::Packet.ConnectChatServerReq instance, ProtoWriter writer) {
    uint value;
    if ((value = instance.acctid) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    string text;
    if ((text = instance.nickname) != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((value = instance.job) != 0u) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.level) != 0u) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.plvl) != 0u) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.guildid) != 0u) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.guildmark1) != 0u) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.guildmark2) != 0u) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    // guildname is field 9 here; ConnectGameServerReq puts guildname at 11 and ConnectPvPServerReq
    // at 12, so the numbers are per-message, not shared.
    if ((text = instance.guildname) != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((value = instance.picsflag) != 0u) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((text = instance.picspath) != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    // Field 12 has the key 12<<3 = 96 (0x60), still a single byte; keys stay one byte up to field
    // 15.
    if ((value = instance.sessionkey) != 0u) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
  }

  /// <summary>
  /// Twelve cases map one-to-one to the writer's field numbers; any other number falls through to
  /// SkipField.
  /// </summary>
  private static global::Packet.ConnectChatServerReq Read(global::Packet.ConnectChatServerReq instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.acctid = reader.ReadUInt32();
          continue;
        case 2: {
          string nickname;
          if ((nickname = reader.ReadString()) != null) {
            instance.nickname = nickname;
          }
          continue;
        }
        case 3:
          instance.job = reader.ReadUInt32();
          continue;
        case 4:
          instance.level = reader.ReadUInt32();
          continue;
        case 5:
          instance.plvl = reader.ReadUInt32();
          continue;
        case 6:
          instance.guildid = reader.ReadUInt32();
          continue;
        case 7:
          instance.guildmark1 = reader.ReadUInt32();
          continue;
        case 8:
          instance.guildmark2 = reader.ReadUInt32();
          continue;
        case 9: {
          string guildname;
          if ((guildname = reader.ReadString()) != null) {
            instance.guildname = guildname;
          }
          continue;
        }
        case 10:
          instance.picsflag = reader.ReadUInt32();
          continue;
        case 11: {
          string picspath;
          if ((picspath = reader.ReadString()) != null) {
            instance.picspath = picspath;
          }
          continue;
        }
        case 12:
          instance.sessionkey = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// One result code in field 1, omitted when zero, so a zero result produces an empty message.
  /// </summary>
  private static void Write(global::Packet.ConnectGameServerAns instance, ProtoWriter writer) {
    uint result;
    if ((result = instance.result) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(result, writer);
    }
  }

  /// <summary>
  /// Reads result from field 1; an empty message leaves result as the instance already had it.
  /// </summary>
  private static global::Packet.ConnectGameServerAns Read(global::Packet.ConnectGameServerAns instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.result = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Fourteen fields. Numbering only partly matches ConnectChatServerReq: acctid (1) and plvl (5)
  /// agree, but level is 3 here against 4 there, and picsflag is 4 against 10, so the two layouts
  /// cannot be swapped.
  /// </summary>
  private static void Write(global::Packet.ConnectGameServerReq instance, ProtoWriter writer) {
    uint value;
    if ((value = instance.acctid) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.job) != 0u) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.level) != 0u) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.picsflag) != 0u) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.plvl) != 0u) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    // name and picspath are fields 6 and 7, placed between the uint runs; the local text is reused
    // for guildname later.
    string text;
    if ((text = instance.name) != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((text = instance.picspath) != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((value = instance.guildid) != 0u) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.guildmark1) != 0u) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.guildmark2) != 0u) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((text = instance.guildname) != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((value = instance.headcd) != 0u) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.facecd) != 0u) {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    // partyplay is field 14, key 14<<3 = 112 (0x70), the last one-byte key used in this message.
    if ((value = instance.partyplay) != 0u) {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
  }

  /// <summary>
  /// Fourteen cases, each matching the writer's number and type; strings assign only when the read
  /// result is non-null.
  /// </summary>
  private static global::Packet.ConnectGameServerReq Read(global::Packet.ConnectGameServerReq instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.acctid = reader.ReadUInt32();
          continue;
        case 2:
          instance.job = reader.ReadUInt32();
          continue;
        case 3:
          instance.level = reader.ReadUInt32();
          continue;
        case 4:
          instance.picsflag = reader.ReadUInt32();
          continue;
        case 5:
          instance.plvl = reader.ReadUInt32();
          continue;
        case 6: {
          string name;
          if ((name = reader.ReadString()) != null) {
            instance.name = name;
          }
          continue;
        }
        case 7: {
          string picspath;
          if ((picspath = reader.ReadString()) != null) {
            instance.picspath = picspath;
          }
          continue;
        }
        case 8:
          instance.guildid = reader.ReadUInt32();
          continue;
        case 9:
          instance.guildmark1 = reader.ReadUInt32();
          continue;
        case 10:
          instance.guildmark2 = reader.ReadUInt32();
          continue;
        case 11: {
          string guildname;
          if ((guildname = reader.ReadString()) != null) {
            instance.guildname = guildname;
          }
          continue;
        }
        case 12:
          instance.headcd = reader.ReadUInt32();
          continue;
        case 13:
          instance.facecd = reader.ReadUInt32();
          continue;
        case 14:
          instance.partyplay = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Same single-field layout as ConnectGameServerAns: result in field 1, left out when zero.
  /// </summary>
  private static void Write(global::Packet.ConnectPvpServerAns instance, ProtoWriter writer) {
    uint result;
    if ((result = instance.result) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(result, writer);
    }
  }

  /// <summary>
  /// Reads result from field 1 and skips all other fields.
  /// </summary>
  private static global::Packet.ConnectPvpServerAns Read(global::Packet.ConnectPvpServerAns instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.result = reader.ReadUInt32();
          continue;
      }
      reader.SkipField();
    }
    return instance;
  }

  /// <summary>
  /// Fields 1 to 7 match ConnectGameServerReq exactly. victorymsg is inserted at 8, which shifts
  /// the guild fields up by one (9 to 12), and attackpt and defensept at 13 and 14 push headcd,
  /// facecd and partyplay up by three (15 to 17).
  /// </summary>
  private static void Write(global::Packet.ConnectPvPServerReq instance, ProtoWriter writer) {
    uint value;
    if ((value = instance.acctid) != 0u) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.job) != 0u) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.level) != 0u) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.picsflag) != 0u) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.plvl) != 0u) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    string text;
    if ((text = instance.name) != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((text = instance.picspath) != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((text = instance.victorymsg) != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    if ((value = instance.guildid) != 0u) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.guildmark1) != 0u) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.guildmark2) != 0u) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((text = instance.guildname) != null) {
      ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    // attackpt and defensept are written only when nonzero, so a reader cannot tell a real 0 from
    // an absent field.
    if ((value = instance.attackpt) != 0u) {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.defensept) != 0u) {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.headcd) != 0u) {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    if ((value = instance.facecd) != 0u) {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
    // Field 17 is the first key that needs two varint bytes: 17<<3 = 136 encodes as 0x88 0x01,
    // then the value follows.
    if ((value = instance.partyplay) != 0u) {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(value, writer);
    }
  }

  /// <summary>
  /// Seventeen cases matching the writer's numbers; unknown numbers, including any above 17, are
  /// skipped.
  /// </summary>
  private static global::Packet.ConnectPvPServerReq Read(global::Packet.ConnectPvPServerReq instance, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          instance.acctid = reader.ReadUInt32();
          continue;
        case 2:
          instance.job = reader.ReadUInt32();
          continue;
        case 3:
          instance.level = reader.ReadUInt32();
          continue;
        case 4:
          instance.picsflag = reader.ReadUInt32();
          continue;
        case 5:
          instance.plvl = reader.ReadUInt32();
          continue;
        case 6: {
          string name;
          if ((name = reader.ReadString()) != null) {
            instance.name = name;
          }
          continue;
        }
        case 7: {
          string picspath;
          if ((picspath = reader.ReadString()) != null) {
            instance.picspath = picspath;
          }
          continue;
        }
        // victorymsg follows the same null rule as the other strings: a null read leaves the
        // existing message.
        case 8: {
          string victorymsg;
          if ((victorymsg = reader.ReadString()) != null) {
            instance.victorymsg = victorymsg;
          }
          continue;
        }
        case 9:
          instance.guildid = reader.ReadUInt32();
          continue;
        case 10:
          instance.guildmark1 = reader.ReadUInt32();
          continue;
        case 11:
          instance.guildmark2 = reader.ReadUInt32();
          continue;
        case 12: {
          string guildname;
          if ((guildname = reader.ReadString()) != null) {
            instance.guildname = guildname;
          }
          continue;
        }
        case 13:
          instance.attackpt = reader.ReadUInt32();
          continue;
        case 14:
          instance.defensept = reader.ReadUInt32();
          continue;
        case 15:
          instance.headcd = reader.ReadUInt32();
          continue;
        case 16:
          instance.facecd = reader.ReadUInt32();
          continue;
        case 17:
          instance.partyplay = reader.ReadUInt32();
          continue;
      }
      // Reached only for numbers with no case, since every matched case ends in continue.
      reader.SkipField();
    }
    return instance;
  }
}
