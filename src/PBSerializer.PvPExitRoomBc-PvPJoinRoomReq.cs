public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the four uint32 fields in field-number order, 1 through 4, each as a field header
    /// followed by a varint. A field whose value is 0 is left out entirely, so an all-zero instance
    /// produces an empty body. The receiver cannot tell a zero from a missing field.
    /// </summary>
    private static void Write(global::Packet.PvPExitRoomBc instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.acctid != 0u)
        {
            // The header packs the field number and wire type as (field << 3) | type. For field 1
            // with Variant (type 0) that gives 8, which fits in a single byte. The same numbers
            // must appear in the matching case of Read, or the value lands in the wrong member.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A uint32 is encoded as a varint with 7 payload bits per byte. For example, acctid
            // 100 takes 1 byte, 300 takes 2 bytes, and the largest uint32 takes 5 bytes.
            ProtoBuf.ProtoWriter.WriteUInt32(instance.acctid, writer);
        }
        if (instance.roomid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.roomid, writer);
        }
        if (instance.hostid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.hostid, writer);
        }
        if (instance.superpeerid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.superpeerid, writer);
        }
    }

    /// <summary>
    /// Read fills the instance it is given and returns that same object, so only fields present in
    /// the stream are overwritten. A field that is absent, including any field the sender skipped
    /// because it was zero, keeps whatever value the instance already held. A reused instance can
    /// therefore carry stale values, so pass a fresh one when that matters. The loop ends when
    /// ReadFieldHeader returns 0, which happens at the end of the message, or at the end of the
    /// sub-item when this is called for a nested message.
    /// </summary>
    private static global::Packet.PvPExitRoomBc Read(global::Packet.PvPExitRoomBc instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // If field 1 appears more than once in the stream, each occurrence overwrites
                    // the previous one, so the last value wins.
                    instance.acctid = reader.ReadUInt32();
                    break;
                case 2:
                    instance.roomid = reader.ReadUInt32();
                    break;
                case 3:
                    instance.hostid = reader.ReadUInt32();
                    break;
                case 4:
                    instance.superpeerid = reader.ReadUInt32();
                    break;
                // Any field number with no case here, such as a field 5 from a sender whose
                // message has more members, is consumed by SkipField according to its wire type.
                // This keeps the reader aligned on the next header and lets older readers accept
                // longer messages.
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// The numbering here differs from PvPExitRoomBc: roomid is field 1 and acctid is field 2, the
    /// reverse order. Field numbers are the wire contract with the peer, so copying a block between
    /// messages without renumbering silently swaps values.
    /// </summary>
    private static void Write(global::Packet.PvPExitRoomReq instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.roomid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.roomid, writer);
        }
        if (instance.acctid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.acctid, writer);
        }
    }

    /// <summary>
    /// Reads the counterpart of the Write above. Field 1 goes to roomid and field 2 to acctid,
    /// matching that Write's numbering rather than PvPExitRoomBc's.
    /// </summary>
    private static global::Packet.PvPExitRoomReq Read(global::Packet.PvPExitRoomReq instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.roomid = reader.ReadUInt32();
                    break;
                case 2:
                    instance.acctid = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Three varint fields numbered 1 to 3. Zero values are omitted as in the other writers.
    /// </summary>
    private static void Write(global::Packet.PvPGameEndAns instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.gametype != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.gametype, writer);
        }
        if (instance.roomid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.roomid, writer);
        }
        if (instance.acctid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.acctid, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above field for field. Unknown numbers are skipped, and absent fields
    /// leave the instance unchanged.
    /// </summary>
    private static global::Packet.PvPGameEndAns Read(global::Packet.PvPGameEndAns instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.gametype = reader.ReadUInt32();
                    break;
                case 2:
                    instance.roomid = reader.ReadUInt32();
                    break;
                case 3:
                    instance.acctid = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as PvPGameEndAns for fields 1 and 2, but inserts result at 3 and moves
    /// acctid to 4. A reader built for one of these two messages misreads the other.
    /// </summary>
    private static void Write(global::Packet.PvPGameEndBc instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.gametype != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.gametype, writer);
        }
        if (instance.roomid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.roomid, writer);
        }
        if (instance.result != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.result, writer);
        }
        if (instance.acctid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.acctid, writer);
        }
    }

    /// <summary>
    /// Case 3 is result and case 4 is acctid, matching the Write above. This differs from
    /// PvPGameEndAns, where 3 is acctid.
    /// </summary>
    private static global::Packet.PvPGameEndBc Read(global::Packet.PvPGameEndBc instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.gametype = reader.ReadUInt32();
                    break;
                case 2:
                    instance.roomid = reader.ReadUInt32();
                    break;
                case 3:
                    instance.result = reader.ReadUInt32();
                    break;
                case 4:
                    instance.acctid = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Here result is field 2, acctid is field 3 and hp is field 4. All four are varints that are
    /// omitted when zero, so an hp of 0 is never sent and the reader keeps its previous hp.
    /// </summary>
    private static void Write(global::Packet.PvPGameEndReq instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.gametype != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.gametype, writer);
        }
        if (instance.result != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.result, writer);
        }
        if (instance.acctid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.acctid, writer);
        }
        if (instance.hp != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.hp, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above. A message carrying only gametype leaves result, acctid and hp
    /// untouched on the instance.
    /// </summary>
    private static global::Packet.PvPGameEndReq Read(global::Packet.PvPGameEndReq instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.gametype = reader.ReadUInt32();
                    break;
                case 2:
                    instance.result = reader.ReadUInt32();
                    break;
                case 3:
                    instance.acctid = reader.ReadUInt32();
                    break;
                case 4:
                    instance.hp = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Three varint fields; delaytick is field 3 here but field 4 in PvPGameLoadedReq.
    /// </summary>
    private static void Write(global::Packet.PvPGameLoadedBc instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.result != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.result, writer);
        }
        if (instance.acctid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.acctid, writer);
        }
        if (instance.delaytick != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.delaytick, writer);
        }
    }

    /// <summary>
    /// Reads result, acctid and delaytick by number. Anything else is skipped.
    /// </summary>
    private static global::Packet.PvPGameLoadedBc Read(global::Packet.PvPGameLoadedBc instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.result = reader.ReadUInt32();
                    break;
                case 2:
                    instance.acctid = reader.ReadUInt32();
                    break;
                case 3:
                    instance.delaytick = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Mixes varints with one string field, skilllist, at number 2. The order of the blocks only
    /// affects byte layout, because Read matches by number and not by position.
    /// </summary>
    private static void Write(global::Packet.PvPGameLoadedReq instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.loaded != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.loaded, writer);
        }
        // The test is for null, not for empty. An empty string is still written as a header plus a
        // zero length, two bytes for field 2, so the receiver gets "" instead of keeping its old
        // value.
        if (instance.skilllist != null)
        {
            // WireType.String is the length-delimited type, with the byte count written before the
            // UTF-8 bytes. The same type is used for nested messages further down.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.skilllist, writer);
        }
        if (instance.tickcount != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.tickcount, writer);
        }
        if (instance.delaytick != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.delaytick, writer);
        }
    }

    /// <summary>
    /// Reads the counterpart of the Write above. The string case only assigns when ReadString
    /// returns non-null, so the existing skilllist survives in that case.
    /// </summary>
    private static global::Packet.PvPGameLoadedReq Read(global::Packet.PvPGameLoadedReq instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.loaded = reader.ReadUInt32();
                    break;
                case 2:
                    string skilllist;
                    // Assigning through the local keeps the null test and the store in one
                    // expression. A null result leaves instance.skilllist as it was.
                    if ((skilllist = reader.ReadString()) != null) instance.skilllist = skilllist;
                    break;
                case 3:
                    instance.tickcount = reader.ReadUInt32();
                    break;
                case 4:
                    instance.delaytick = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Two varint fields; roomid is 1 and gametype is 2, as in PvPJoinRoomReq.
    /// </summary>
    private static void Write(global::Packet.PvPGameStartAns instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.roomid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.roomid, writer);
        }
        if (instance.gametype != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.gametype, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above.
    /// </summary>
    private static global::Packet.PvPGameStartAns Read(global::Packet.PvPGameStartAns instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.roomid = reader.ReadUInt32();
                    break;
                case 2:
                    instance.gametype = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Writes six scalar varints, then one repeated field of nested PvPPlayerData messages at
    /// number 7.
    /// </summary>
    private static void Write(global::Packet.PvPGameStartBc instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.roomid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.roomid, writer);
        }
        if (instance.gametype != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.gametype, writer);
        }
        if (instance.cleartype != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.cleartype, writer);
        }
        if (instance.superpeerid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.superpeerid, writer);
        }
        if (instance.mapid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.mapid, writer);
        }
        if (instance.tickcount != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.tickcount, writer);
        }
        // A null list writes nothing. An empty list also writes nothing, because the loop body
        // never runs, so a receiver cannot tell null from empty. It sees an absent field either
        // way.
        if (instance.players != null)
        {
            var players = instance.players;
                        // The count is read once before the loop, so the list must not change
                        // while it is being written. Items added during the write are missed, and
                        // removing items makes the indexer go out of range.
                        int i = 0, count = players.Count;
            while (i < count)
            {
                var item = players[i];
                // Every element gets its own field-7 header. A list of three players yields three
                // consecutive length-delimited records, not one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                // StartSubItem begins a length-prefixed region and returns a token. That token
                // must go to the matching EndSubItem before any other sub-item at this level is
                // started, because the pairs nest like brackets.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // This call resolves by the element's static type to the Write overload for
                // PvPPlayerData, which writes the element's own fields inside the open region.
                Write(item, writer);
                // Closing the region fixes the length prefix for this element. Without it, the
                // following bytes would be counted as part of the player.
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                ++i;
            }
        }
    }

    /// <summary>
    /// Reads six scalar fields and collects field 7 into a list of PvPPlayerData. Elements are
    /// appended, so a reused instance that already has players ends up with old and new entries
    /// together.
    /// </summary>
    private static global::Packet.PvPGameStartBc Read(global::Packet.PvPGameStartBc instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.roomid = reader.ReadUInt32();
                    break;
                case 2:
                    instance.gametype = reader.ReadUInt32();
                    break;
                case 3:
                    instance.cleartype = reader.ReadUInt32();
                    break;
                case 4:
                    instance.superpeerid = reader.ReadUInt32();
                    break;
                case 5:
                    instance.mapid = reader.ReadUInt32();
                    break;
                case 6:
                    instance.tickcount = reader.ReadUInt32();
                    break;
                case 7:
                    var players = instance.players;
                    // A new list is created only when the instance has none. An existing list is
                    // appended to, not cleared.
                    if (players == null) players = new System.Collections.Generic.List<global::Packet.PvPPlayerData>();
                    // The current field number, 7, is remembered so the loop below can keep
                    // consuming elements for as long as the headers repeat that number.
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each element starts as a fresh object, so no values carry over from the
                        // previous player.
                        var item = new global::Packet.PvPPlayerData();
                        // The token bounds the reader to this element's length, which makes the
                        // nested Read's header loop stop at the element's end instead of running
                        // into the parent's remaining fields.
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        item = Read(item, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        players.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // If instance.players was null, the ?? stores the new list and the comparison
                    // is equal, so nothing more happens. If it was not null, players is already
                    // that same list. Either way, instance.players ends up holding the filled
                    // list.
                    if (players != (instance.players ?? (instance.players = players))) instance.players = players;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Holds one varint field. With gametype 0 the message body is empty.
    /// </summary>
    private static void Write(global::Packet.PvPGameStartReq instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.gametype != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.gametype, writer);
        }
    }

    /// <summary>
    /// The only known field is 1. Any other field is skipped.
    /// </summary>
    private static global::Packet.PvPGameStartReq Read(global::Packet.PvPGameStartReq instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.gametype = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Writes result, roomid and gametype, then repeats field 4 with nested RoomPlayerData
    /// elements. This is a different element type and field number from the players of
    /// PvPGameStartBc.
    /// </summary>
    private static void Write(global::Packet.PvPJoinRoomAns instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.result != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.result, writer);
        }
        if (instance.roomid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.roomid, writer);
        }
        if (instance.gametype != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.gametype, writer);
        }
        // As with the other player list, null and empty both write nothing.
        if (instance.players != null)
        {
            var players = instance.players;
                        int i = 0, count = players.Count;
            while (i < count)
            {
                var item = players[i];
                // Each element gets a separate field-4 header and its own length-delimited region.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Resolves to the RoomPlayerData overload of Write by the element's static type.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                ++i;
            }
        }
    }

    /// <summary>
    /// Reads three scalars and appends field-4 records to the instance's players list, creating the
    /// list only if it is null.
    /// </summary>
    private static global::Packet.PvPJoinRoomAns Read(global::Packet.PvPJoinRoomAns instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.result = reader.ReadUInt32();
                    break;
                case 2:
                    instance.roomid = reader.ReadUInt32();
                    break;
                case 3:
                    instance.gametype = reader.ReadUInt32();
                    break;
                case 4:
                    var players = instance.players;
                    // An existing list is kept and extended rather than replaced.
                    if (players == null) players = new System.Collections.Generic.List<global::Packet.RoomPlayerData>();
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        var item = new global::Packet.RoomPlayerData();
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested Read works within the bounds set by the token and stops at
                        // the element's end.
                        item = Read(item, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        players.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Either this stores the newly created list, or it leaves the existing,
                    // now-extended list in place.
                    if (players != (instance.players ?? (instance.players = players))) instance.players = players;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Holds fourteen fields: eleven varints and three strings, which are name at 7, picspath at 8
    /// and guildname at 12. Numbers 1 to 15 all fit in a one-byte header, so every tag here costs a
    /// single byte.
    /// </summary>
    private static void Write(global::Packet.PvPJoinRoomBc instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.roomid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.roomid, writer);
        }
        if (instance.acctid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.acctid, writer);
        }
        if (instance.job != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.job, writer);
        }
        if (instance.level != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.level, writer);
        }
        if (instance.pf != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.pf, writer);
        }
        if (instance.plvl != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.plvl, writer);
        }
        // Only null suppresses a string field; an empty name is still sent.
        if (instance.name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.name, writer);
        }
        if (instance.picspath != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.picspath, writer);
        }
        if (instance.randombuffid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.randombuffid, writer);
        }
        if (instance.guildmark1 != 0u)
        {
            // For field 10 the header value is (10 << 3) | 0 = 80, which is still below 128, so it
            // is one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.guildmark1, writer);
        }
        if (instance.guildmark2 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.guildmark2, writer);
        }
        if (instance.guildname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.guildname, writer);
        }
        if (instance.headcd != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.headcd, writer);
        }
        if (instance.facecd != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.facecd, writer);
        }
    }

    /// <summary>
    /// Matches every number the Write above emits. Each string case assigns only for a non-null
    /// result, so a missing or null string leaves the current member unchanged.
    /// </summary>
    private static global::Packet.PvPJoinRoomBc Read(global::Packet.PvPJoinRoomBc instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.roomid = reader.ReadUInt32();
                    break;
                case 2:
                    instance.acctid = reader.ReadUInt32();
                    break;
                case 3:
                    instance.job = reader.ReadUInt32();
                    break;
                case 4:
                    instance.level = reader.ReadUInt32();
                    break;
                case 5:
                    instance.pf = reader.ReadUInt32();
                    break;
                case 6:
                    instance.plvl = reader.ReadUInt32();
                    break;
                case 7:
                    // text is declared in this section but is in scope for the whole switch, so
                    // cases 8 and 12 reuse it. Each assigns it before reading it, and moving the
                    // declaration out of case 7 breaks those cases.
                    string text;
                    if ((text = reader.ReadString()) != null) instance.name = text;
                    break;
                case 8:
                    // This reuses the text variable from case 7, and it is always assigned before
                    // it is read.
                    if ((text = reader.ReadString()) != null) instance.picspath = text;
                    break;
                case 9:
                    instance.randombuffid = reader.ReadUInt32();
                    break;
                case 10:
                    instance.guildmark1 = reader.ReadUInt32();
                    break;
                case 11:
                    instance.guildmark2 = reader.ReadUInt32();
                    break;
                case 12:
                    // This is the same reuse for guildname.
                    if ((text = reader.ReadString()) != null) instance.guildname = text;
                    break;
                case 13:
                    instance.headcd = reader.ReadUInt32();
                    break;
                case 14:
                    instance.facecd = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }

    /// <summary>
    /// Two varint fields, roomid at 1 and gametype at 2. A request with both values at 0 is an
    /// empty body.
    /// </summary>
    private static void Write(global::Packet.PvPJoinRoomReq instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.roomid != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.roomid, writer);
        }
        if (instance.gametype != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.gametype, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above. Unknown numbers are skipped so that the reader stays aligned.
    /// </summary>
    private static global::Packet.PvPJoinRoomReq Read(global::Packet.PvPJoinRoomReq instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    instance.roomid = reader.ReadUInt32();
                    break;
                case 2:
                    instance.gametype = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        return instance;
    }
}
