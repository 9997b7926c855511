using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
  /// <summary>
  /// Field numbers and wire types here are the contract with the peer. Changing one breaks decoding
  /// on the other side, while adding a new number is skipped by older readers.
  /// </summary>
  private static void Write(global::Packet.RoomData _, ProtoWriter writer) {
    // Zero scalars and null strings are omitted. On read an absent field leaves whatever the
    // target instance already held, so 0 and "not sent" cannot be told apart. Field 1 as a varint
    // has tag byte (1<<3)|0 = 0x08, and a value of 300 encodes as 0xAC 0x02.
    uint num = _.modeid;
    if (num != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num, writer);
    }
    uint num2 = _.roomid;
    if (num2 != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num2, writer);
    }
    uint num3 = _.stageid;
    if (num3 != 0U) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num3, writer);
    }
    uint num4 = _.gametype;
    if (num4 != 0U) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num4, writer);
    }
    string text = _.roomname;
    if (text != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
  }

  /// <summary>
  /// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item's length,
  /// which ends the loop. Field order on the wire does not matter.
  /// </summary>
  private static global::Packet.RoomData Read(global::Packet.RoomData _, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (num != 2) {
          if (num != 3) {
            if (num != 4) {
              if (num != 5) {
                // Unknown field numbers are skipped by their own wire type, so a peer with extra
                // fields still decodes.
                reader.SkipField();
              } else {
                // A null result is ignored, so an existing roomname is kept rather than cleared.
                string text = reader.ReadString();
                if (text != null) {
                  _.roomname = text;
                }
              }
            } else {
              uint num2 = reader.ReadUInt32();
              _.gametype = num2;
            }
          } else {
            uint num2 = reader.ReadUInt32();
            _.stageid = num2;
          }
        } else {
          uint num2 = reader.ReadUInt32();
          _.roomid = num2;
        }
      } else {
        // If field 1 appears more than once, the last value wins.
        uint num2 = reader.ReadUInt32();
        _.modeid = num2;
      }
    }

    return _;
  }

  /// <summary>
  /// Fields 1 to 15 all fit one-byte tags. Strings 4, 9 and 13 are skipped only when null, so an
  /// empty string is still written.
  /// </summary>
  private static void Write(global::Packet.RoomPlayerData _, ProtoWriter writer) {
    if (_ == null) return;
    uint num = _.id;
    if (num != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num, writer);
    }
    uint num2 = _.job;
    if (num2 != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num2, writer);
    }
    uint num3 = _.level;
    if (num3 != 0U) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num3, writer);
    }
    string text = _.name;
    if (text != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    uint num4 = _.ready;
    if (num4 != 0U) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num4, writer);
    }
    uint num5 = _.host;
    if (num5 != 0U) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num5, writer);
    }
    uint num6 = _.pf;
    if (num6 != 0U) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num6, writer);
    }
    uint num7 = _.plvl;
    if (num7 != 0U) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num7, writer);
    }
    string text2 = _.picspath;
    if (text2 != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      ProtoWriter.WriteString(text2, writer);
    }
    uint num8 = _.randombuffid;
    if (num8 != 0U) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num8, writer);
    }
    uint num9 = _.guildmark1;
    if (num9 != 0U) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num9, writer);
    }
    uint num10 = _.guildmark2;
    if (num10 != 0U) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num10, writer);
    }
    string text3 = _.guildname;
    if (text3 != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
      ProtoWriter.WriteString(text3, writer);
    }
    uint num11 = _.headcd;
    if (num11 != 0U) {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num11, writer);
    }
    uint num12 = _.facecd;
    if (num12 != 0U) {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num12, writer);
    }
  }

  /// <summary>
  /// Any field not in 1 to 15 is skipped, and strings that read as null leave the existing value in
  /// place.
  /// </summary>
  private static global::Packet.RoomPlayerData Read(global::Packet.RoomPlayerData _, ProtoReader reader) {
    if (_ == null) _ = new global::Packet.RoomPlayerData();
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (num != 2) {
          if (num != 3) {
            if (num != 4) {
              if (num != 5) {
                if (num != 6) {
                  if (num != 7) {
                    if (num != 8) {
                      if (num != 9) {
                        if (num != 10) {
                          if (num != 11) {
                            if (num != 12) {
                              if (num != 13) {
                                if (num != 14) {
                                  if (num != 15) {
                                    reader.SkipField();
                                  } else {
                                    uint num2 = reader.ReadUInt32();
                                    _.facecd = num2;
                                  }
                                } else {
                                  uint num2 = reader.ReadUInt32();
                                  _.headcd = num2;
                                }
                              } else {
                                string text = reader.ReadString();
                                if (text != null) {
                                  _.guildname = text;
                                }
                              }
                            } else {
                              uint num2 = reader.ReadUInt32();
                              _.guildmark2 = num2;
                            }
                          } else {
                            uint num2 = reader.ReadUInt32();
                            _.guildmark1 = num2;
                          }
                        } else {
                          uint num2 = reader.ReadUInt32();
                          _.randombuffid = num2;
                        }
                      } else {
                        string text = reader.ReadString();
                        if (text != null) {
                          _.picspath = text;
                        }
                      }
                    } else {
                      uint num2 = reader.ReadUInt32();
                      _.plvl = num2;
                    }
                  } else {
                    uint num2 = reader.ReadUInt32();
                    _.pf = num2;
                  }
                } else {
                  uint num2 = reader.ReadUInt32();
                  _.host = num2;
                }
              } else {
                uint num2 = reader.ReadUInt32();
                _.ready = num2;
              }
            } else {
              string text = reader.ReadString();
              if (text != null) {
                _.name = text;
              }
            }
          } else {
            uint num2 = reader.ReadUInt32();
            _.level = num2;
          }
        } else {
          uint num2 = reader.ReadUInt32();
          _.job = num2;
        }
      } else {
        uint num2 = reader.ReadUInt32();
        _.id = num2;
      }
    }

    return _;
  }

  /// <summary>
  /// Two unsigned varints. A SkillList with both values zero encodes as an empty sub-item of length
  /// 0.
  /// </summary>
  private static void Write(global::Packet.SkillList _, ProtoWriter writer) {
    uint num = _.skillcd;
    if (num != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num, writer);
    }
    uint num2 = _.skilllvl;
    if (num2 != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num2, writer);
    }
  }

  /// <summary>
  /// An empty sub-item leaves both fields at their starting values. When called from the list
  /// readers, that start is a new SkillList.
  /// </summary>
  private static global::Packet.SkillList Read(global::Packet.SkillList _, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (num != 2) {
          reader.SkipField();
        } else {
          uint num2 = reader.ReadUInt32();
          _.skilllvl = num2;
        }
      } else {
        uint num2 = reader.ReadUInt32();
        _.skillcd = num2;
      }
    }

    return _;
  }

  private static void Write(global::Packet.SocialActionReq _, ProtoWriter writer) {
    // gtime is signed and written as a plain varint, so any negative value takes 10 bytes on the
    // wire, while a value like 5 takes 1.
    int num = _.gtime;
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    // dir and pos are written on every call, with no zero check, unlike the scalar fields. Field 2
    // as length-delimited has tag byte (2<<3)|2 = 0x12.
    global::Packet.cVector3 dir = _.dir;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    // StartSubItem/EndSubItem must stay paired around the nested Write. EndSubItem fills in the
    // length prefix of the bytes written between them.
    SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
    PBSerializer.Write(dir, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
    global::Packet.cVector3 pos = _.pos;
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    subItemToken = ProtoWriter.StartSubItem(null, writer);
    PBSerializer.Write(pos, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
    uint num2 = _.action;
    if (num2 != 0U) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num2, writer);
    }
  }

  private static global::Packet.SocialActionReq Read(global::Packet.SocialActionReq _, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (num != 2) {
          if (num != 3) {
            if (num != 4) {
              reader.SkipField();
            } else {
              uint num2 = reader.ReadUInt32();
              _.action = num2;
            }
          } else {
            // The current pos is passed in, so a second occurrence of field 3 merges into the
            // value already read instead of starting over.
            global::Packet.cVector3 pos = _.pos;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            global::Packet.cVector3 pos2 = PBSerializer.Read(pos, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            global::Packet.cVector3 pos3 = pos2;
            _.pos = pos3;
          }
        } else {
          global::Packet.cVector3 dir = _.dir;
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          global::Packet.cVector3 dir2 = PBSerializer.Read(dir, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          global::Packet.cVector3 dir3 = dir2;
          _.dir = dir3;
        }
      } else {
        int gtime = reader.ReadInt32();
        _.gtime = gtime;
      }
    }

    return _;
  }

  private static void Write(global::Packet.StageNoticeBc _, ProtoWriter writer) {
    // Written unpacked, one header per element. A null or empty list writes nothing, so both read
    // back as an absent field and the instance's list is left unchanged.
    List<uint> acctlists = _.acctlists;
    if (acctlists != null) {
      List<uint> list = acctlists;
      foreach (uint num in list) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num, writer);
      }
    }
  }

  /// <summary>
  /// Reads a StageNoticeBc. Field 1 is accepted both packed (one length-delimited block of varints)
  /// and unpacked (one header per value), so either layout from the peer decodes to the same list.
  /// </summary>
  private static global::Packet.StageNoticeBc Read(global::Packet.StageNoticeBc _, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        reader.SkipField();
      } else {
        // list2 keeps the reference that was on the instance before this field, so the code can
        // later tell whether a new list was made.
        List<uint> list = _.acctlists;
        List<uint> list2 = list;
        if (list == null) {
          list = new List<uint>();
        }

        // Any wire type other than String is taken as one unpacked value. String means a packed
        // block whose length bounds the values that follow.
        if (reader.WireType != WireType.String) {
          int fieldNumber = reader.FieldNumber;
          // TryReadFieldHeader consumes the next header only if it carries the same field number.
          // Otherwise it leaves it for the outer loop, so a different field after the run is still
          // read.
          do {
            list.Add(reader.ReadUInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          // HasSubValue turns false at the end of the packed block's length. An empty block adds
          // nothing but still sets a new list when none existed.
          while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
            list.Add(reader.ReadUInt32());
          }

          ProtoReader.EndSubItem(subItemToken, reader);
        }

        // If the instance already had a list, values were appended to it in place and no
        // reassignment is needed. Only a freshly created list is stored back. Reading into a
        // populated instance therefore appends rather than replaces.
        list2 = ((list2 == list) ? null : list);
        if (list2 != null) {
          _.acctlists = list2;
        }
      }
    }

    return _;
  }

  /// <summary>
  /// List fields are written one sub-item per element. Null lists are skipped, and null elements
  /// are passed straight to the element Write.
  /// </summary>
  private static void Write(global::Packet.StartGamePlayerData _, ProtoWriter writer) {
    uint num = _.id;
    if (num != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num, writer);
    }
    uint num2 = _.job;
    if (num2 != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num2, writer);
    }
    uint num3 = _.level;
    if (num3 != 0U) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num3, writer);
    }
    string text = _.name;
    if (text != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    uint num4 = _.host;
    if (num4 != 0U) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num4, writer);
    }
    uint num5 = _.battleid;
    if (num5 != 0U) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num5, writer);
    }
    uint num6 = _.amt;
    if (num6 != 0U) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num6, writer);
    }
    uint num7 = _.tm;
    if (num7 != 0U) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num7, writer);
    }
    uint num8 = _.plvl;
    if (num8 != 0U) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num8, writer);
    }
    uint num9 = _.picsflag;
    if (num9 != 0U) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num9, writer);
    }
    string text2 = _.picspath;
    if (text2 != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      ProtoWriter.WriteString(text2, writer);
    }
    List<global::Packet.EquipItem> items = _.items;
    if (items != null) {
      List<global::Packet.EquipItem> list = items;
      foreach (global::Packet.EquipItem equipItem in list) {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(equipItem, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }

    List<global::Packet.SkillList> skills = _.skills;
    if (skills != null) {
      List<global::Packet.SkillList> list2 = skills;
      foreach (global::Packet.SkillList skillList in list2) {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(skillList, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }

    List<global::Packet.EquipCostumeItem> citems = _.citems;
    if (citems != null) {
      List<global::Packet.EquipCostumeItem> list3 = citems;
      foreach (global::Packet.EquipCostumeItem equipCostumeItem in list3) {
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(equipCostumeItem, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }

    List<global::Packet.GuildSkillList> guildskills = _.guildskills;
    if (guildskills != null) {
      List<global::Packet.GuildSkillList> list4 = guildskills;
      foreach (global::Packet.GuildSkillList guildSkillList in list4) {
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(guildSkillList, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }

    // Fields 16 and above need a two-byte tag: (16<<3)|0 = 128 encodes as 0x80 0x01, while fields
    // 1 to 15 fit in one byte.
    uint num10 = _.guildid;
    if (num10 != 0U) {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num10, writer);
    }
    uint num11 = _.guildmark1;
    if (num11 != 0U) {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num11, writer);
    }
    uint num12 = _.guildmark2;
    if (num12 != 0U) {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num12, writer);
    }
    string text3 = _.guildname;
    if (text3 != null) {
      ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
      ProtoWriter.WriteString(text3, writer);
    }
    uint num13 = _.headcd;
    if (num13 != 0U) {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num13, writer);
    }
    uint num14 = _.facecd;
    if (num14 != 0U) {
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num14, writer);
    }
    List<global::Packet.EquipItem> runes = _.runes;
    if (runes != null) {
      List<global::Packet.EquipItem> list5 = runes;
      foreach (global::Packet.EquipItem equipItem2 in list5) {
        ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(equipItem2, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
  }

  /// <summary>
  /// Merges into the given instance: scalars are overwritten when present and the five list fields
  /// are appended to.
  /// </summary>
  private static global::Packet.StartGamePlayerData Read(global::Packet.StartGamePlayerData _, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (num != 2) {
          if (num != 3) {
            if (num != 4) {
              if (num != 5) {
                if (num != 6) {
                  if (num != 7) {
                    if (num != 8) {
                      if (num != 9) {
                        if (num != 10) {
                          if (num != 11) {
                            if (num != 12) {
                              if (num != 13) {
                                if (num != 14) {
                                  if (num != 15) {
                                    if (num != 16) {
                                      if (num != 17) {
                                        if (num != 18) {
                                          if (num != 19) {
                                            if (num != 20) {
                                              if (num != 21) {
                                                if (num != 22) {
                                                  reader.SkipField();
                                                } else {
                                                  // Repeated message fields are read only in unpacked
                                                  // form, each element a separate length-delimited
                                                  // sub-item. Because the new list is stored on the
                                                  // instance, a later non-adjacent run of field 22
                                                  // appends to the same list.
                                                  List<global::Packet.EquipItem> runes = _.runes;
                                                  List<global::Packet.EquipItem> list = runes;
                                                  if (runes == null) {
                                                    runes = new List<global::Packet.EquipItem>();
                                                  }

                                                  int fieldNumber = reader.FieldNumber;
                                                  do {
                                                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                                    // Each element starts from a new EquipItem, not
                                                    // from the previous element, so no values leak
                                                    // between elements.
                                                    global::Packet.EquipItem rune = PBSerializer.Read(new global::Packet.EquipItem(),
                                                      reader);
                                                    ProtoReader.EndSubItem(subItemToken, reader);
                                                    runes.Add(rune);
                                                    } while (reader.TryReadFieldHeader(fieldNumber));
                                                  // Same rule as the packed reader: an existing list
                                                  // was filled in place, and only a newly created one
                                                  // is assigned.
                                                  list = ((list == runes) ? null : runes);
                                                  if (list != null) {
                                                    _.runes = list;
                                                  }
                                                }
                                              } else {
                                                uint num2 = reader.ReadUInt32();
                                                _.facecd = num2;
                                              }
                                            } else {
                                              uint num2 = reader.ReadUInt32();
                                              _.headcd = num2;
                                            }
                                          } else {
                                            string text = reader.ReadString();
                                            if (text != null) {
                                              _.guildname = text;
                                            }
                                          }
                                        } else {
                                          uint num2 = reader.ReadUInt32();
                                          _.guildmark2 = num2;
                                        }
                                      } else {
                                        uint num2 = reader.ReadUInt32();
                                        _.guildmark1 = num2;
                                      }
                                    } else {
                                      uint num2 = reader.ReadUInt32();
                                      _.guildid = num2;
                                    }
                                  } else {
                                    List<global::Packet.GuildSkillList> guildskills = _.guildskills;
                                    List<global::Packet.GuildSkillList> list2 = guildskills;
                                    if (guildskills == null) {
                                      guildskills = new List<global::Packet.GuildSkillList>();
                                    }

                                    int fieldNumber2 = reader.FieldNumber;
                                    do {
                                      SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                      global::Packet.GuildSkillList guildSkill = PBSerializer.Read(new global::Packet.GuildSkillList(),
                                        reader);
                                      ProtoReader.EndSubItem(subItemToken, reader);
                                      guildskills.Add(guildSkill);
                                      } while (reader.TryReadFieldHeader(fieldNumber2));
                                    list2 = ((list2 == guildskills) ? null : guildskills);
                                    if (list2 != null) {
                                      _.guildskills = list2;
                                    }
                                  }
                                } else {
                                  List<global::Packet.EquipCostumeItem> citems = _.citems;
                                  List<global::Packet.EquipCostumeItem> list3 = citems;
                                  if (citems == null) {
                                    citems = new List<global::Packet.EquipCostumeItem>();
                                  }

                                  int fieldNumber3 = reader.FieldNumber;
                                  do {
                                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                    global::Packet.EquipCostumeItem costumeItem = PBSerializer.Read(new global::Packet.EquipCostumeItem(),
                                      reader);
                                    ProtoReader.EndSubItem(subItemToken, reader);
                                    citems.Add(costumeItem);
                                    } while (reader.TryReadFieldHeader(fieldNumber3));
                                  list3 = ((list3 == citems) ? null : citems);
                                  if (list3 != null) {
                                    _.citems = list3;
                                  }
                                }
                              } else {
                                List<global::Packet.SkillList> skills = _.skills;
                                List<global::Packet.SkillList> list4 = skills;
                                if (skills == null) {
                                  skills = new List<global::Packet.SkillList>();
                                }

                                int fieldNumber4 = reader.FieldNumber;
                                do {
                                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                  global::Packet.SkillList skill = PBSerializer.Read(new global::Packet.SkillList(), reader);
                                  ProtoReader.EndSubItem(subItemToken, reader);
                                  skills.Add(skill);
                                  } while (reader.TryReadFieldHeader(fieldNumber4));
                                list4 = ((list4 == skills) ? null : skills);
                                if (list4 != null) {
                                  _.skills = list4;
                                }
                              }
                            } else {
                              List<global::Packet.EquipItem> list5 = _.items;
                              List<global::Packet.EquipItem> list6 = list5;
                              if (list5 == null) {
                                list5 = new List<global::Packet.EquipItem>();
                              }

                              int fieldNumber5 = reader.FieldNumber;
                              do {
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                global::Packet.EquipItem item = PBSerializer.Read(new global::Packet.EquipItem(), reader);
                                ProtoReader.EndSubItem(subItemToken, reader);
                                list5.Add(item);
                                } while (reader.TryReadFieldHeader(fieldNumber5));
                              list6 = ((list6 == list5) ? null : list5);
                              if (list6 != null) {
                                _.items = list6;
                              }
                            }
                          } else {
                            string text2 = reader.ReadString();
                            if (text2 != null) {
                              _.picspath = text2;
                            }
                          }
                        } else {
                          uint num2 = reader.ReadUInt32();
                          _.picsflag = num2;
                        }
                      } else {
                        uint num2 = reader.ReadUInt32();
                        _.plvl = num2;
                      }
                    } else {
                      uint num2 = reader.ReadUInt32();
                      _.tm = num2;
                    }
                  } else {
                    uint num2 = reader.ReadUInt32();
                    _.amt = num2;
                  }
                } else {
                  uint num2 = reader.ReadUInt32();
                  _.battleid = num2;
                }
              } else {
                uint num2 = reader.ReadUInt32();
                _.host = num2;
              }
            } else {
              string text = reader.ReadString();
              if (text != null) {
                _.name = text;
              }
            }
          } else {
            uint num2 = reader.ReadUInt32();
            _.level = num2;
          }
        } else {
          uint num2 = reader.ReadUInt32();
          _.job = num2;
        }
      } else {
        uint num2 = reader.ReadUInt32();
        _.id = num2;
      }
    }

    return _;
  }

  /// <summary>
  /// acctid, version, gtime and state follow the omit-on-zero rule, while dir and pos are always
  /// emitted as sub-items 5 and 6.
  /// </summary>
  private static void Write(global::Packet.StateUnit _, ProtoWriter writer) {
    uint num = _.acctid;
    if (num != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num, writer);
    }
    uint num2 = _.version;
    if (num2 != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num2, writer);
    }
    // Same signed varint rule as SocialActionReq.gtime, and it also applies to state: negative
    // values cost 10 bytes.
    int num3 = _.gtime;
    if (num3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num3, writer);
    }
    int num4 = _.state;
    if (num4 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num4, writer);
    }
    global::Packet.cVector3 dir = _.dir;
    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
    PBSerializer.Write(dir, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
    global::Packet.cVector3 pos = _.pos;
    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
    subItemToken = ProtoWriter.StartSubItem(null, writer);
    PBSerializer.Write(pos, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }

  /// <summary>
  /// dir and pos are read by merging into their current values, so a repeated occurrence updates
  /// the earlier value instead of replacing it.
  /// </summary>
  private static global::Packet.StateUnit Read(global::Packet.StateUnit _, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (num != 2) {
          if (num != 3) {
            if (num != 4) {
              if (num != 5) {
                if (num != 6) {
                  reader.SkipField();
                } else {
                  global::Packet.cVector3 pos = _.pos;
                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                  global::Packet.cVector3 pos2 = PBSerializer.Read(pos, reader);
                  ProtoReader.EndSubItem(subItemToken, reader);
                  global::Packet.cVector3 pos3 = pos2;
                  _.pos = pos3;
                }
              } else {
                global::Packet.cVector3 dir = _.dir;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                global::Packet.cVector3 dir2 = PBSerializer.Read(dir, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                global::Packet.cVector3 dir3 = dir2;
                _.dir = dir3;
              }
            } else {
              int state = reader.ReadInt32();
              _.state = state;
            }
          } else {
            int gtime = reader.ReadInt32();
            _.gtime = gtime;
          }
        } else {
          uint num2 = reader.ReadUInt32();
          _.version = num2;
        }
      } else {
        uint num2 = reader.ReadUInt32();
        _.acctid = num2;
      }
    }

    return _;
  }

  /// <summary>
  /// Both fields omitted when zero, so a default tEventData writes no bytes.
  /// </summary>
  private static void Write(global::Packet.tEventData _, ProtoWriter writer) {
    uint num = _.id;
    if (num != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num, writer);
    }
    uint num2 = _.sec;
    if (num2 != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num2, writer);
    }
  }

  /// <summary>
  /// Same as SkillList: field 1 goes to id, field 2 to sec, and everything else is skipped.
  /// </summary>
  private static global::Packet.tEventData Read(global::Packet.tEventData _, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (num != 2) {
          reader.SkipField();
        } else {
          uint num2 = reader.ReadUInt32();
          _.sec = num2;
        }
      } else {
        uint num2 = reader.ReadUInt32();
        _.id = num2;
      }
    }

    return _;
  }
}
