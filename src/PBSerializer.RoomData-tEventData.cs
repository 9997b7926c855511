/*
 * Encodes and decodes eight Packet message types in protobuf wire format using protobuf-net, with
 * one static Write and one Read overload per type inside the partial PBSerializer TypeModel. Write
 * emits fields in ascending field-number order. It leaves out uint and int values that are zero
 * and strings that are null, and wraps nested messages between StartSubItem and EndSubItem so they
 * become length-delimited blocks. Read loops over field headers until ReadFieldHeader returns zero
 * and dispatches on the field number through a nested if chain. It skips unknown numbers and
 * merges into the instance it is given, so fields absent from the stream keep their previous
 * values. Nested and repeated messages call the matching overloads for cVector3, EquipItem,
 * EquipCostumeItem, GuildSkillList and SkillList.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
  /// <summary>
  /// Writes fields 1 to 4 as varints and field 5 as a length-delimited string, and leaves out any
  /// that is zero or null. The reader therefore sees no header at all for those fields. Example:
  /// modeid 300 becomes tag byte 0x08 (field 1 &lt;&lt; 3 | wire type 0) followed by the varint
  /// bytes 0xAC 0x02. obj is read without a null check, so callers must pass an instance.
  /// </summary>
  private static void Write(global::Packet.RoomData obj, ProtoWriter writer) {
    uint modeid = obj.modeid;
    if (modeid != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // WriteUInt32 here emits a base-128 varint: seven bits per byte, with the high bit set on
      // every byte but the last. Values below 128 take one byte and the largest uint takes five.
      ProtoWriter.WriteUInt32(modeid, writer);
    }
    uint roomid = obj.roomid;
    if (roomid != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(roomid, writer);
    }
    uint stageid = obj.stageid;
    if (stageid != 0U) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(stageid, writer);
    }
    uint gametype = obj.gametype;
    if (gametype != 0U) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(gametype, writer);
    }
    // Only null is left out. Field 5 with wire type String (2) gives the tag byte 5 << 3 | 2 =
    // 0x2A, followed by the byte length and the UTF-8 bytes of the name.
    string text = obj.roomname;
    if (text != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
  }

  /// <summary>
  /// Decodes into the supplied instance rather than creating one, so obj must be non-null. Absent
  /// fields keep whatever the instance already held, which makes a second call on the same object
  /// merge rather than replace.
  /// </summary>
  private static global::Packet.RoomData Read(global::Packet.RoomData obj, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns the next field number, or zero at the end of the stream or of the
    // enclosing sub-item, which ends the loop. Fields may arrive in any order, and a field seen
    // twice ends up with its later value.
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field != 1) {
        if (field != 2) {
          if (field != 3) {
            if (field != 4) {
              if (field != 5) {
                // Unknown field numbers are skipped according to their wire type instead of
                // failing the read, so data carrying extra fields can still be decoded.
                reader.SkipField();
              } else {
                string text = reader.ReadString();
                // A null string is not stored, so the field keeps its earlier value instead of
                // being cleared.
                if (text != null) {
                  obj.roomname = text;
                }
              }
            } else {
              uint gametype = reader.ReadUInt32();
              obj.gametype = gametype;
            }
          } else {
            uint stageid = reader.ReadUInt32();
            obj.stageid = stageid;
          }
        } else {
          uint roomid = reader.ReadUInt32();
          obj.roomid = roomid;
        }
      } else {
        uint modeid = reader.ReadUInt32();
        obj.modeid = modeid;
      }
    }

    return obj;
  }

  /// <summary>
  /// Unlike the RoomData writer, this one returns at once on a null instance and writes no fields,
  /// so an enclosing sub-item would stay empty. Fields 1 to 15 all get one-byte tags, because field
  /// &lt;&lt; 3 | wire type stays below 128 up to field 15 (15 &lt;&lt; 3 | 2 = 122).
  /// </summary>
  private static void Write(global::Packet.RoomPlayerData obj, ProtoWriter writer) {
    if (obj == null) return;
    uint id = obj.id;
    if (id != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(id, writer);
    }
    uint job = obj.job;
    if (job != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(job, writer);
    }
    uint level = obj.level;
    if (level != 0U) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(level, writer);
    }
    string text = obj.name;
    if (text != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    uint ready = obj.ready;
    if (ready != 0U) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(ready, writer);
    }
    uint host = obj.host;
    if (host != 0U) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(host, writer);
    }
    uint pf = obj.pf;
    if (pf != 0U) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(pf, writer);
    }
    uint plvl = obj.plvl;
    if (plvl != 0U) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(plvl, writer);
    }
    string picspath = obj.picspath;
    if (picspath != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      ProtoWriter.WriteString(picspath, writer);
    }
    uint randombuffid = obj.randombuffid;
    if (randombuffid != 0U) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(randombuffid, writer);
    }
    uint guildmark1 = obj.guildmark1;
    if (guildmark1 != 0U) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(guildmark1, writer);
    }
    uint guildmark2 = obj.guildmark2;
    if (guildmark2 != 0U) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(guildmark2, writer);
    }
    string guildname = obj.guildname;
    if (guildname != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
      ProtoWriter.WriteString(guildname, writer);
    }
    uint headcd = obj.headcd;
    if (headcd != 0U) {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(headcd, writer);
    }
    uint facecd = obj.facecd;
    if (facecd != 0U) {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(facecd, writer);
    }
  }

  /// <summary>
  /// Creates a new RoomPlayerData when handed null, so a caller may pass null to get a fresh
  /// instance. Otherwise decoding merges into obj like the other readers do.
  /// </summary>
  private static global::Packet.RoomPlayerData Read(global::Packet.RoomPlayerData obj, ProtoReader reader) {
    if (obj == null) obj = new global::Packet.RoomPlayerData();
    int field;
    // Dispatch runs through fifteen nested comparisons ordered by field number. A field matching
    // none of them falls through to SkipField at the innermost level.
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field != 1) {
        if (field != 2) {
          if (field != 3) {
            if (field != 4) {
              if (field != 5) {
                if (field != 6) {
                  if (field != 7) {
                    if (field != 8) {
                      if (field != 9) {
                        if (field != 10) {
                          if (field != 11) {
                            if (field != 12) {
                              if (field != 13) {
                                if (field != 14) {
                                  if (field != 15) {
                                    reader.SkipField();
                                  } else {
                                    uint facecd = reader.ReadUInt32();
                                    obj.facecd = facecd;
                                  }
                                } else {
                                  uint headcd = reader.ReadUInt32();
                                  obj.headcd = headcd;
                                }
                              } else {
                                // guildname, picspath and name each check for null before storing,
                                // mirroring the writer, which leaves out only null strings.
                                string text = reader.ReadString();
                                if (text != null) {
                                  obj.guildname = text;
                                }
                              }
                            } else {
                              uint guildmark2 = reader.ReadUInt32();
                              obj.guildmark2 = guildmark2;
                            }
                          } else {
                            uint guildmark1 = reader.ReadUInt32();
                            obj.guildmark1 = guildmark1;
                          }
                        } else {
                          uint randombuffid = reader.ReadUInt32();
                          obj.randombuffid = randombuffid;
                        }
                      } else {
                        string text = reader.ReadString();
                        if (text != null) {
                          obj.picspath = text;
                        }
                      }
                    } else {
                      uint plvl = reader.ReadUInt32();
                      obj.plvl = plvl;
                    }
                  } else {
                    uint pf = reader.ReadUInt32();
                    obj.pf = pf;
                  }
                } else {
                  uint host = reader.ReadUInt32();
                  obj.host = host;
                }
              } else {
                uint ready = reader.ReadUInt32();
                obj.ready = ready;
              }
            } else {
              string text = reader.ReadString();
              if (text != null) {
                obj.name = text;
              }
            }
          } else {
            uint level = reader.ReadUInt32();
            obj.level = level;
          }
        } else {
          uint job = reader.ReadUInt32();
          obj.job = job;
        }
      } else {
        uint id = reader.ReadUInt32();
        obj.id = id;
      }
    }

    return obj;
  }

  /// <summary>
  /// Two varints, each left out when zero. A SkillList with both values zero therefore produces a
  /// sub-item of length 0 when written inside StartGamePlayerData.
  /// </summary>
  private static void Write(global::Packet.SkillList obj, ProtoWriter writer) {
    uint skillcd = obj.skillcd;
    if (skillcd != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(skillcd, writer);
    }
    uint skilllvl = obj.skilllvl;
    if (skilllvl != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(skilllvl, writer);
    }
  }

  /// <summary>
  /// An empty sub-item leaves both fields at their starting values. When called from the list
  /// readers, that start is a new SkillList.
  /// </summary>
  private static global::Packet.SkillList Read(global::Packet.SkillList obj, ProtoReader reader) {
    int field;
    // When this runs inside a sub-item, ReadFieldHeader returns zero at the sub-item's end. This
    // is what stops one list element from reading into the bytes of the next.
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field != 1) {
        if (field != 2) {
          reader.SkipField();
        } else {
          uint skilllvl = reader.ReadUInt32();
          obj.skilllvl = skilllvl;
        }
      } else {
        uint skillcd = reader.ReadUInt32();
        obj.skillcd = skillcd;
      }
    }

    return obj;
  }

  /// <summary>
  /// gtime is a signed int written with WriteInt32. As a plain varint, a negative value such as -1
  /// is sign-extended and takes ten bytes, while 0 is left out.
  /// </summary>
  private static void Write(global::Packet.SocialActionReq obj, ProtoWriter writer) {
    int gtime = obj.gtime;
    if (gtime != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(gtime, writer);
    }
    // Unlike the scalars, dir and pos are written with no zero or null check, so field headers 2
    // and 3 always appear. Their contents are produced by the cVector3 writer.
    global::Packet.cVector3 dir = obj.dir;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    // StartSubItem opens a length-delimited block under the header just written and returns a
    // token. EndSubItem with that same token closes the block and settles its length prefix, so
    // every Start must be matched by its End, innermost first.
    SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
    PBSerializer.Write(dir, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
    global::Packet.cVector3 pos = obj.pos;
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    // The token variable is reused for pos. The dir block is already closed at this point, so the
    // two blocks are siblings rather than nested.
    subItemToken = ProtoWriter.StartSubItem(null, writer);
    PBSerializer.Write(pos, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
    uint action = obj.action;
    if (action != 0U) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(action, writer);
    }
  }

  /// <summary>
  /// obj must be non-null. The nested vectors are decoded into the instances already on obj, and
  /// the results are stored back.
  /// </summary>
  private static global::Packet.SocialActionReq Read(global::Packet.SocialActionReq obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field != 1) {
        if (field != 2) {
          if (field != 3) {
            if (field != 4) {
              reader.SkipField();
            } else {
              uint action = reader.ReadUInt32();
              obj.action = action;
            }
          } else {
            global::Packet.cVector3 pos = obj.pos;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the cVector3 reader's loop stops at the end of the vector. EndSubItem restores the
            // outer limit and must run before the next outer field is read.
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // The current pos is passed in so the cVector3 reader works from it, and whatever that
            // reader returns is assigned back to obj.pos on the next lines.
            global::Packet.cVector3 decoded = PBSerializer.Read(pos, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            obj.pos = decoded;
          }
        } else {
          global::Packet.cVector3 dir = obj.dir;
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          global::Packet.cVector3 decoded = PBSerializer.Read(dir, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          obj.dir = decoded;
        }
      } else {
        // ReadInt32 matches the writer's WriteInt32, so negative gtime values round-trip.
        int gtime = reader.ReadInt32();
        obj.gtime = gtime;
      }
    }

    return obj;
  }

  /// <summary>
  /// Writes acctlists unpacked, with a separate field-1 header for each element. Three ids 5, 7, 9
  /// become 0x08 05 0x08 07 0x08 09. A null list and an empty list both write nothing, so the
  /// reader cannot tell them apart.
  /// </summary>
  private static void Write(global::Packet.StageNoticeBc obj, ProtoWriter writer) {
    List<uint> acctlists = obj.acctlists;
    if (acctlists != null) {
      foreach (uint item in acctlists) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(item, writer);
      }
    }
  }

  /// <summary>
  /// Appends to any list already on obj rather than replacing it, so reading two messages into one
  /// instance accumulates the ids of both.
  /// </summary>
  private static global::Packet.StageNoticeBc Read(global::Packet.StageNoticeBc obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field != 1) {
        reader.SkipField();
      } else {
        // original keeps the reference that was on the instance before this field, so the code can
        // later tell whether a new list was made.
        List<uint> list = obj.acctlists;
        List<uint> original = list;
        if (list == null) {
          list = new List<uint>();
        }

        // Both encodings of a repeated uint are accepted. A Variant wire type means unpacked
        // elements, each with its own header, while String means a packed block of varints behind
        // one length prefix.
        if (reader.WireType != WireType.String) {
          // The outer loop has already consumed the first element's header, hence the do-while: it
          // reads one value, and then TryReadFieldHeader takes the next header only if it carries
          // this same field number. Trace for 0x08 05 0x08 07 0x10: it reads 5, sees field 1
          // again, reads 7, sees field 2, and stops, leaving that header for the outer loop.
          int fieldNumber = reader.FieldNumber;
          do {
            list.Add(reader.ReadUInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          // In the packed form, the sub-item limits reading to the block, and HasSubValue stays
          // true while bytes remain in it, with each value read as a varint. A block of length 2
          // holding 0x05 0x07 yields 5 and then 7.
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
            list.Add(reader.ReadUInt32());
          }

          ProtoReader.EndSubItem(subItemToken, reader);
        }

        // Only a list created here needs assigning. If obj already had a list, the elements were
        // appended to it in place.
        original = ((original == list) ? null : list);
        if (original != null) {
          obj.acctlists = original;
        }
      }
    }

    return obj;
  }

  /// <summary>
  /// Fields 12 to 15 and 22 are repeated messages; each element gets its own field header and
  /// length-delimited sub-item. A null list is skipped and an empty one writes nothing. Fields from
  /// 16 up need two-byte tags: field 16 as a varint is 16 &lt;&lt; 3 = 128, encoded 0x80 0x01.
  /// </summary>
  private static void Write(global::Packet.StartGamePlayerData obj, ProtoWriter writer) {
    uint id = obj.id;
    if (id != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(id, writer);
    }
    uint job = obj.job;
    if (job != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(job, writer);
    }
    uint level = obj.level;
    if (level != 0U) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(level, writer);
    }
    string text = obj.name;
    if (text != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    uint host = obj.host;
    if (host != 0U) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(host, writer);
    }
    uint battleid = obj.battleid;
    if (battleid != 0U) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(battleid, writer);
    }
    uint amt = obj.amt;
    if (amt != 0U) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(amt, writer);
    }
    uint tm = obj.tm;
    if (tm != 0U) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(tm, writer);
    }
    uint plvl = obj.plvl;
    if (plvl != 0U) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(plvl, writer);
    }
    uint picsflag = obj.picsflag;
    if (picsflag != 0U) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(picsflag, writer);
    }
    string picspath = obj.picspath;
    if (picspath != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      ProtoWriter.WriteString(picspath, writer);
    }
    // Elements are written in list order, and the reader appends them in the order they are read,
    // so element order round-trips.
    List<global::Packet.EquipItem> items = obj.items;
    if (items != null) {
      foreach (global::Packet.EquipItem equipItem in items) {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(equipItem, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }

    List<global::Packet.SkillList> skills = obj.skills;
    if (skills != null) {
      foreach (global::Packet.SkillList skillList in skills) {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(skillList, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }

    List<global::Packet.EquipCostumeItem> citems = obj.citems;
    if (citems != null) {
      foreach (global::Packet.EquipCostumeItem equipCostumeItem in citems) {
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(equipCostumeItem, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }

    List<global::Packet.GuildSkillList> guildskills = obj.guildskills;
    if (guildskills != null) {
      foreach (global::Packet.GuildSkillList guildSkillList in guildskills) {
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(guildSkillList, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }

    uint guildid = obj.guildid;
    if (guildid != 0U) {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(guildid, writer);
    }
    uint guildmark1 = obj.guildmark1;
    if (guildmark1 != 0U) {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(guildmark1, writer);
    }
    uint guildmark2 = obj.guildmark2;
    if (guildmark2 != 0U) {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(guildmark2, writer);
    }
    string guildname = obj.guildname;
    if (guildname != null) {
      ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
      ProtoWriter.WriteString(guildname, writer);
    }
    uint headcd = obj.headcd;
    if (headcd != 0U) {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(headcd, writer);
    }
    uint facecd = obj.facecd;
    if (facecd != 0U) {
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(facecd, writer);
    }
    // runes has the same element type as items but uses field 22 instead of 12, so the two lists
    // stay separate on the wire. Field 22 with wire type 2 gives tag 178, encoded in two bytes as
    // 0xB2 0x01.
    List<global::Packet.EquipItem> runes = obj.runes;
    if (runes != null) {
      foreach (global::Packet.EquipItem equipItem2 in runes) {
        ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
        PBSerializer.Write(equipItem2, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
  }

  /// <summary>
  /// obj must be non-null. Every list field is appended to rather than replaced, and scalars absent
  /// from the stream keep their prior values.
  /// </summary>
  private static global::Packet.StartGamePlayerData Read(global::Packet.StartGamePlayerData obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field != 1) {
        if (field != 2) {
          if (field != 3) {
            if (field != 4) {
              if (field != 5) {
                if (field != 6) {
                  if (field != 7) {
                    if (field != 8) {
                      if (field != 9) {
                        if (field != 10) {
                          if (field != 11) {
                            if (field != 12) {
                              if (field != 13) {
                                if (field != 14) {
                                  if (field != 15) {
                                    if (field != 16) {
                                      if (field != 17) {
                                        if (field != 18) {
                                          if (field != 19) {
                                            if (field != 20) {
                                              if (field != 21) {
                                                if (field != 22) {
                                                  // Any field number outside 1 to 22 is skipped.
                                                  reader.SkipField();
                                                } else {
                                                  List<global::Packet.EquipItem> runes = obj.runes;
                                                  List<global::Packet.EquipItem> original = runes;
                                                  if (runes == null) {
                                                    runes = new List<global::Packet.EquipItem>();
                                                  }

                                                  // The outer loop already read the first field-22
                                                  // header, so the do-while reads one element before
                                                  // checking for more. Consecutive field-22 entries
                                                  // are drained in one pass, and any that appear
                                                  // later, after other fields, are appended in a later
                                                  // pass.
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
                                                  // After the first pass obj.runes is non-null, so a
                                                  // later pass for field 22 appends to that same list
                                                  // and skips the assignment.
                                                  original = ((original == runes) ? null : runes);
                                                  if (original != null) {
                                                    obj.runes = original;
                                                  }
                                                }
                                              } else {
                                                uint facecd = reader.ReadUInt32();
                                                obj.facecd = facecd;
                                              }
                                            } else {
                                              uint headcd = reader.ReadUInt32();
                                              obj.headcd = headcd;
                                            }
                                          } else {
                                            string text = reader.ReadString();
                                            if (text != null) {
                                              obj.guildname = text;
                                            }
                                          }
                                        } else {
                                          uint guildmark2 = reader.ReadUInt32();
                                          obj.guildmark2 = guildmark2;
                                        }
                                      } else {
                                        uint guildmark1 = reader.ReadUInt32();
                                        obj.guildmark1 = guildmark1;
                                      }
                                    } else {
                                      uint guildid = reader.ReadUInt32();
                                      obj.guildid = guildid;
                                    }
                                  } else {
                                    List<global::Packet.GuildSkillList> guildskills = obj.guildskills;
                                    List<global::Packet.GuildSkillList> original = guildskills;
                                    if (guildskills == null) {
                                      guildskills = new List<global::Packet.GuildSkillList>();
                                    }

                                    // There is no wire-type check here, unlike acctlists. Message
                                    // elements cannot be packed, so each one arrives as its own
                                    // length-delimited entry.
                                    int fieldNumber2 = reader.FieldNumber;
                                    do {
                                      SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                      global::Packet.GuildSkillList guildSkill = PBSerializer.Read(new global::Packet.GuildSkillList(),
                                        reader);
                                      ProtoReader.EndSubItem(subItemToken, reader);
                                      guildskills.Add(guildSkill);
                                      } while (reader.TryReadFieldHeader(fieldNumber2));
                                    original = ((original == guildskills) ? null : guildskills);
                                    if (original != null) {
                                      obj.guildskills = original;
                                    }
                                  }
                                } else {
                                  List<global::Packet.EquipCostumeItem> citems = obj.citems;
                                  List<global::Packet.EquipCostumeItem> original = citems;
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
                                  original = ((original == citems) ? null : citems);
                                  if (original != null) {
                                    obj.citems = original;
                                  }
                                }
                              } else {
                                List<global::Packet.SkillList> skills = obj.skills;
                                List<global::Packet.SkillList> original = skills;
                                if (skills == null) {
                                  skills = new List<global::Packet.SkillList>();
                                }

                                int fieldNumber4 = reader.FieldNumber;
                                do {
                                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                  // Each element starts as a new SkillList, so a field-13 entry
                                  // with no inner fields still adds an element. The number of
                                  // elements added equals the number of field-13 entries read.
                                  global::Packet.SkillList skill = PBSerializer.Read(new global::Packet.SkillList(), reader);
                                  ProtoReader.EndSubItem(subItemToken, reader);
                                  skills.Add(skill);
                                  } while (reader.TryReadFieldHeader(fieldNumber4));
                                original = ((original == skills) ? null : skills);
                                if (original != null) {
                                  obj.skills = original;
                                }
                              }
                            } else {
                              List<global::Packet.EquipItem> items = obj.items;
                              List<global::Packet.EquipItem> original = items;
                              if (items == null) {
                                items = new List<global::Packet.EquipItem>();
                              }

                              int fieldNumber5 = reader.FieldNumber;
                              do {
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                // items and runes use the same EquipItem reader and are told apart
                                // only by field number, 12 versus 22.
                                global::Packet.EquipItem item = PBSerializer.Read(new global::Packet.EquipItem(), reader);
                                ProtoReader.EndSubItem(subItemToken, reader);
                                items.Add(item);
                                } while (reader.TryReadFieldHeader(fieldNumber5));
                              original = ((original == items) ? null : items);
                              if (original != null) {
                                obj.items = original;
                              }
                            }
                          } else {
                            string picspath = reader.ReadString();
                            if (picspath != null) {
                              obj.picspath = picspath;
                            }
                          }
                        } else {
                          uint picsflag = reader.ReadUInt32();
                          obj.picsflag = picsflag;
                        }
                      } else {
                        uint plvl = reader.ReadUInt32();
                        obj.plvl = plvl;
                      }
                    } else {
                      uint tm = reader.ReadUInt32();
                      obj.tm = tm;
                    }
                  } else {
                    uint amt = reader.ReadUInt32();
                    obj.amt = amt;
                  }
                } else {
                  uint battleid = reader.ReadUInt32();
                  obj.battleid = battleid;
                }
              } else {
                uint host = reader.ReadUInt32();
                obj.host = host;
              }
            } else {
              string text = reader.ReadString();
              if (text != null) {
                obj.name = text;
              }
            }
          } else {
            uint level = reader.ReadUInt32();
            obj.level = level;
          }
        } else {
          uint job = reader.ReadUInt32();
          obj.job = job;
        }
      } else {
        uint id = reader.ReadUInt32();
        obj.id = id;
      }
    }

    return obj;
  }

  /// <summary>
  /// Like SocialActionReq, scalars are left out when zero, while dir and pos are always written as
  /// sub-items, here under fields 5 and 6. gtime and state are signed and go through WriteInt32, so
  /// negative values take ten bytes.
  /// </summary>
  private static void Write(global::Packet.StateUnit obj, ProtoWriter writer) {
    uint acctid = obj.acctid;
    if (acctid != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(acctid, writer);
    }
    uint version = obj.version;
    if (version != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(version, writer);
    }
    int gtime = obj.gtime;
    if (gtime != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(gtime, writer);
    }
    int state = obj.state;
    if (state != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(state, writer);
    }
    global::Packet.cVector3 dir = obj.dir;
    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
    // The dir block is closed before the pos block opens under the reused token variable. Leaving
    // out that EndSubItem would put pos inside dir instead of beside it.
    SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
    PBSerializer.Write(dir, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
    global::Packet.cVector3 pos = obj.pos;
    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
    subItemToken = ProtoWriter.StartSubItem(null, writer);
    PBSerializer.Write(pos, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }

  /// <summary>
  /// obj must be non-null. Fields 5 and 6 are decoded by the cVector3 reader starting from the dir
  /// and pos already on obj, and its results are stored back.
  /// </summary>
  private static global::Packet.StateUnit Read(global::Packet.StateUnit obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field != 1) {
        if (field != 2) {
          if (field != 3) {
            if (field != 4) {
              if (field != 5) {
                if (field != 6) {
                  reader.SkipField();
                } else {
                  global::Packet.cVector3 pos = obj.pos;
                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                  global::Packet.cVector3 decoded = PBSerializer.Read(pos, reader);
                  ProtoReader.EndSubItem(subItemToken, reader);
                  obj.pos = decoded;
                }
              } else {
                global::Packet.cVector3 dir = obj.dir;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                global::Packet.cVector3 decoded = PBSerializer.Read(dir, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                obj.dir = decoded;
              }
            } else {
              // Read as signed to match the writer: a stored -1 arrives as a ten-byte varint and
              // decodes back to -1.
              int state = reader.ReadInt32();
              obj.state = state;
            }
          } else {
            int gtime = reader.ReadInt32();
            obj.gtime = gtime;
          }
        } else {
          uint version = reader.ReadUInt32();
          obj.version = version;
        }
      } else {
        uint acctid = reader.ReadUInt32();
        obj.acctid = acctid;
      }
    }

    return obj;
  }

  /// <summary>
  /// Two uint varints, id under field 1 and sec under field 2, each left out when zero. An instance
  /// with both values zero writes no bytes at all.
  /// </summary>
  private static void Write(global::Packet.tEventData obj, ProtoWriter writer) {
    uint id = obj.id;
    if (id != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(id, writer);
    }
    uint sec = obj.sec;
    if (sec != 0U) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(sec, writer);
    }
  }

  /// <summary>
  /// obj must be non-null. A field missing from the stream leaves the value already on obj, and a
  /// repeated field keeps its last value.
  /// </summary>
  private static global::Packet.tEventData Read(global::Packet.tEventData obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (field != 1) {
        if (field != 2) {
          reader.SkipField();
        } else {
          uint sec = reader.ReadUInt32();
          obj.sec = sec;
        }
      } else {
        uint id = reader.ReadUInt32();
        obj.id = id;
      }
    }

    return obj;
  }
}
