/*
 * Converts the game's packet message objects to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter as part of the partial PBSerializer type
 * model. Each message type has a Write and a Read overload, chosen by the static type of the
 * argument, and each side uses the same field numbers and wire types. Write emits a numbered field
 * only when the value is non-zero or, for strings and lists, non-null. Read loops over field
 * headers, sets the member that matches each number, and passes anything else to SkipField. Nested
 * messages are framed by StartSubItem/EndSubItem tokens around a recursive call to the element
 * type's own Read or Write.
 */
using System;
using Packet;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;


#pragma warning disable 1591 // Disable warnings for missing doco in generated code

public sealed partial class PBSerializer : TypeModel {
	/// <summary>
	/// Reads one player-data message into obj. The loop runs until ReadFieldHeader returns 0, which
	/// marks the end of the message or of the enclosing sub-item. Scalar fields overwrite the
	/// current value. A string is assigned only when ReadString returns non-null. Repeated fields
	/// 12, 13, 14, 15 and 22 are read as length-delimited sub-messages. The do/while keeps taking
	/// elements while TryReadFieldHeader sees the same field number again, so adjacent entries are
	/// read in one pass. Fields 12 and 22 both hold EquipItem and share its Read overload. The
	/// "original == list ? null : list" step assigns the list back only when a new one was created
	/// here. An existing list is appended to in place: if obj.items already holds 2 entries and 3
	/// arrive, it ends with 5. Unknown field numbers are skipped, not rejected.
	/// </summary>
	private static Packet.PvPPrivatePlayerDataBc Read(Packet.PvPPrivatePlayerDataBc obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.roomid = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.acctid = value; continue; } if (field == 3) { value = reader.ReadUInt32(); obj.job = value; continue; } if (field == 4) { value = reader.ReadUInt32(); obj.level = value; continue; } if (field == 5) { value = reader.ReadUInt32(); obj.pf = value; continue; } if (field == 6) { value = reader.ReadUInt32(); obj.plvl = value; continue; } string text; if (field == 7) { text = reader.ReadString(); if (text != null) obj.name = text; continue; } if (field == 8) { text = reader.ReadString(); if (text != null) obj.picspath = text; continue; } if (field == 9) { value = reader.ReadUInt32(); obj.randombuffid = value; continue; } if (field == 10) { value = reader.ReadUInt32(); obj.weekwincnt = value; continue; } if (field == 11) { value = reader.ReadUInt32(); obj.weekscore = value; continue; } int fieldNumber; SubItemToken token; if (field == 12) { List<Packet.EquipItem> list = obj.items; List<Packet.EquipItem> original = list; if (list is null) list = new List<Packet.EquipItem>(); fieldNumber = reader.FieldNumber; do { token = ProtoReader.StartSubItem(reader); Packet.EquipItem parsed = Read(new Packet.EquipItem(), reader); ProtoReader.EndSubItem(token, reader); list.Add(parsed); } while (reader.TryReadFieldHeader(fieldNumber)); original = (original == list ? null : list); if (original != null) obj.items = original; continue; } if (field == 13) { List<Packet.SkillList> list = obj.skills; List<Packet.SkillList> original = list; if (list is null) list = new List<Packet.SkillList>(); fieldNumber = reader.FieldNumber; do { token = ProtoReader.StartSubItem(reader); Packet.SkillList parsed = Read(new Packet.SkillList(), reader); ProtoReader.EndSubItem(token, reader); list.Add(parsed); } while (reader.TryReadFieldHeader(fieldNumber)); original = (original == list ? null : list); if (original != null) obj.skills = original; continue; } if (field == 14) { List<Packet.EquipCostumeItem> list = obj.citems; List<Packet.EquipCostumeItem> original = list; if (list is null) list = new List<Packet.EquipCostumeItem>(); fieldNumber = reader.FieldNumber; do { token = ProtoReader.StartSubItem(reader); Packet.EquipCostumeItem parsed = Read(new Packet.EquipCostumeItem(), reader); ProtoReader.EndSubItem(token, reader); list.Add(parsed); } while (reader.TryReadFieldHeader(fieldNumber)); original = (original == list ? null : list); if (original != null) obj.citems = original; continue; } if (field == 15) { List<Packet.GuildSkillList> list = obj.guildskills; List<Packet.GuildSkillList> original = list; if (list is null) list = new List<Packet.GuildSkillList>(); fieldNumber = reader.FieldNumber; do { token = ProtoReader.StartSubItem(reader); Packet.GuildSkillList parsed = Read(new Packet.GuildSkillList(), reader); ProtoReader.EndSubItem(token, reader); list.Add(parsed); } while (reader.TryReadFieldHeader(fieldNumber)); original = (original == list ? null : list); if (original != null) obj.guildskills = original; continue; } if (field == 16) { value = reader.ReadUInt32(); obj.guildid = value; continue; } if (field == 17) { value = reader.ReadUInt32(); obj.guildmark1 = value; continue; } if (field == 18) { value = reader.ReadUInt32(); obj.guildmark2 = value; continue; } if (field == 19) { text = reader.ReadString(); if (text != null) obj.guildname = text; continue; } if (field == 20) { value = reader.ReadUInt32(); obj.headcd = value; continue; } if (field == 21) { value = reader.ReadUInt32(); obj.facecd = value; continue; } if (field == 22) { List<Packet.EquipItem> list = obj.runes; List<Packet.EquipItem> original = list; if (list is null) list = new List<Packet.EquipItem>(); fieldNumber = reader.FieldNumber; do { token = ProtoReader.StartSubItem(reader); Packet.EquipItem parsed = Read(new Packet.EquipItem(), reader); ProtoReader.EndSubItem(token, reader); list.Add(parsed); } while (reader.TryReadFieldHeader(fieldNumber)); original = (original == list ? null : list); if (original != null) obj.runes = original; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes fields 1–3 as varints, in the order that Read expects. A value of 0 is left out
	/// entirely, so on reading it keeps whatever the target object holds, which is 0 for a freshly
	/// constructed one.
	/// </summary>
	private static void Write(Packet.PvPReviveAns obj, ProtoWriter writer) { { uint result = obj.result; if (result != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(result, writer); } uint rubyAmount = obj.rubyamt; if (rubyAmount != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(rubyAmount, writer); } uint winCount = obj.wincnt; if (winCount != 0u) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(winCount, writer); } } }

	/// <summary>
	/// Reads result, rubyamt and wincnt by field number. The fields may arrive in any order, and
	/// any other field is skipped.
	/// </summary>
	private static Packet.PvPReviveAns Read(Packet.PvPReviveAns obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.result = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.rubyamt = value; continue; } if (field == 3) { value = reader.ReadUInt32(); obj.wincnt = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes the single acctid field as varint 1, and only when it is non-zero. A zero id
	/// therefore produces an empty message body.
	/// </summary>
	private static void Write(Packet.PvPReviveReq obj, ProtoWriter writer) { { uint acctId = obj.acctid; if (acctId != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(acctId, writer); } } }

	/// <summary>
	/// Reads field 1 into acctid. An empty body leaves acctid at its prior value.
	/// </summary>
	private static Packet.PvPReviveReq Read(Packet.PvPReviveReq obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { if (field == 1) { uint value = reader.ReadUInt32(); obj.acctid = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes acctid and score as varint fields 1 and 2. This is also the body written for each
	/// element of the players list in the team game-end broadcast.
	/// </summary>
	private static void Write(Packet.PvPTeamData obj, ProtoWriter writer) { { uint acctId = obj.acctid; if (acctId != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(acctId, writer); } uint score = obj.score; if (score != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(score, writer); } } }

	/// <summary>
	/// Reads acctid and score. When called for a list element, the enclosing sub-item limits the
	/// reader, so ReadFieldHeader returns 0 at the element's end.
	/// </summary>
	private static Packet.PvPTeamData Read(Packet.PvPTeamData obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.acctid = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.score = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes gametype and roomid when non-zero, then one field-3 entry per player. Each entry gets
	/// a length-delimited header and a StartSubItem token that reserves the length prefix.
	/// Write(player) dispatches to the PvPTeamData overload, and EndSubItem fills in the length. A
	/// null list and an empty list both produce no field 3.
	/// </summary>
	private static void Write(Packet.PvPTeamGameEndBc obj, ProtoWriter writer) { uint gameType = obj.gametype; if (gameType != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(gameType, writer); } uint roomId = obj.roomid; if (roomId != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(roomId, writer); } List<Packet.PvPTeamData> players = obj.players; if (players is null) { } else { { List<Packet.PvPTeamData> list = players; { foreach (Packet.PvPTeamData player in list) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(player, writer); ProtoWriter.EndSubItem(token, writer); } } } } }

	/// <summary>
	/// Reads gametype, roomid and the repeated players field. Each player is parsed into a new
	/// PvPTeamData inside its own sub-item and appended. A new list is created and assigned only
	/// when obj.players was null.
	/// </summary>
	private static Packet.PvPTeamGameEndBc Read(Packet.PvPTeamGameEndBc obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.gametype = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.roomid = value; continue; } if (field == 3) { List<Packet.PvPTeamData> list = obj.players; List<Packet.PvPTeamData> original = list; if (list is null) list = new List<Packet.PvPTeamData>(); int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); Packet.PvPTeamData parsed = Read(new Packet.PvPTeamData(), reader); ProtoReader.EndSubItem(token, reader); list.Add(parsed); } while (reader.TryReadFieldHeader(fieldNumber)); original = (original == list ? null : list); if (original != null) obj.players = original; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes acctptlist unpacked: each value gets its own field-3 varint header. A list of [5, 7]
	/// becomes header 3, 5, header 3, 7. Zero elements are still written here, unlike the zero
	/// check on the scalar fields.
	/// </summary>
	private static void Write(Packet.PvPTeamGameEndReq obj, ProtoWriter writer) { uint gameType = obj.gametype; if (gameType != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(gameType, writer); } uint winTeamId = obj.winteamid; if (winTeamId != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(winTeamId, writer); } List<uint> points = obj.acctptlist; if (points is null) { } else { { List<uint> list = points; { foreach (uint point in list) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(point, writer); } } } } }

	/// <summary>
	/// Field 3 is accepted in both encodings. If the wire type is not String, values are read one
	/// varint per header, with the loop continuing while the next header is also field 3. If it is
	/// String, the block is the packed form: StartSubItem bounds it, and HasSubValue returns false
	/// at its end. Values from both forms, and from repeated occurrences, are appended to the same
	/// list.
	/// </summary>
	private static Packet.PvPTeamGameEndReq Read(Packet.PvPTeamGameEndReq obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.gametype = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.winteamid = value; continue; } if (field == 3) { List<uint> list = obj.acctptlist; List<uint> original = list; if (list is null) list = new List<uint>(); if (reader.WireType != WireType.String) { int fieldNumber = reader.FieldNumber; do { list.Add(reader.ReadUInt32()); } while (reader.TryReadFieldHeader(fieldNumber)); } else { SubItemToken token = ProtoReader.StartSubItem(reader); while (true) { if (!ProtoReader.HasSubValue(WireType.Variant, reader)) { break; } list.Add(reader.ReadUInt32()); } ProtoReader.EndSubItem(token, reader); } original = (original == list ? null : list); if (original != null) obj.acctptlist = original; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes result as field 1, and only when non-zero.
	/// </summary>
	private static void Write(Packet.PvPTeamMatchingAns obj, ProtoWriter writer) { { uint result = obj.result; if (result != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(result, writer); } } }

	/// <summary>
	/// Reads field 1 into result and skips any other field.
	/// </summary>
	private static Packet.PvPTeamMatchingAns Read(Packet.PvPTeamMatchingAns obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { if (field == 1) { uint value = reader.ReadUInt32(); obj.result = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes gametype and matchtype as varint fields 1 and 2, each left out when 0.
	/// </summary>
	private static void Write(Packet.PvPTeamMatchingReq obj, ProtoWriter writer) { { uint gameType = obj.gametype; if (gameType != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(gameType, writer); } uint matchType = obj.matchtype; if (matchType != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(matchType, writer); } } }

	/// <summary>
	/// Reads gametype and matchtype, in whatever order they appear.
	/// </summary>
	private static Packet.PvPTeamMatchingReq Read(Packet.PvPTeamMatchingReq obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.gametype = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.matchtype = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Same single-field layout as the matching answer: result on field 1, omitted when 0.
	/// </summary>
	private static void Write(Packet.PvPTeamMatchingStopAns obj, ProtoWriter writer) { { uint result = obj.result; if (result != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(result, writer); } } }

	/// <summary>
	/// Reads result from field 1 and skips anything else.
	/// </summary>
	private static Packet.PvPTeamMatchingStopAns Read(Packet.PvPTeamMatchingStopAns obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { if (field == 1) { uint value = reader.ReadUInt32(); obj.result = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes roomid as field 1 when non-zero.
	/// </summary>
	private static void Write(Packet.PvPTeamMatchingStopReq obj, ProtoWriter writer) { { uint roomId = obj.roomid; if (roomId != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(roomId, writer); } } }

	/// <summary>
	/// Reads roomid from field 1.
	/// </summary>
	private static Packet.PvPTeamMatchingStopReq Read(Packet.PvPTeamMatchingStopReq obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { if (field == 1) { uint value = reader.ReadUInt32(); obj.roomid = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes result and roomid as varint fields 1 and 2. Zeros are omitted.
	/// </summary>
	private static void Write(Packet.RefusalGroupAns obj, ProtoWriter writer) { { uint result = obj.result; if (result != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(result, writer); } uint roomId = obj.roomid; if (roomId != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(roomId, writer); } } }

	/// <summary>
	/// Reads result and roomid, and skips any other field.
	/// </summary>
	private static Packet.RefusalGroupAns Read(Packet.RefusalGroupAns obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.result = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.roomid = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes roomid and refusalacctid as varints, then refusalname as a length-delimited string on
	/// field 3. Only a null name is left out; an empty string is still written with a zero length.
	/// </summary>
	private static void Write(Packet.RefusalGroupInf obj, ProtoWriter writer) { { uint roomId = obj.roomid; if (roomId != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(roomId, writer); } uint refusalAcctId = obj.refusalacctid; if (refusalAcctId != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(refusalAcctId, writer); } string refusalName = obj.refusalname; if (refusalName is null) { } else { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(refusalName, writer); } } }

	/// <summary>
	/// Reads the two ids and the name. The name is assigned only when ReadString returns non-null,
	/// so a missing field 3 leaves refusalname unchanged.
	/// </summary>
	private static Packet.RefusalGroupInf Read(Packet.RefusalGroupInf obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.roomid = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.refusalacctid = value; continue; } if (field == 3) { string text = reader.ReadString(); if (text != null) obj.refusalname = text; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes acctid on field 1 and roomid on field 2. This is the reverse numbering of the answer
	/// message, so the overloads must not be swapped.
	/// </summary>
	private static void Write(Packet.RefusalGroupReq obj, ProtoWriter writer) { { uint acctId = obj.acctid; if (acctId != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(acctId, writer); } uint roomId = obj.roomid; if (roomId != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(roomId, writer); } } }

	/// <summary>
	/// Reads acctid from field 1 and roomid from field 2.
	/// </summary>
	private static Packet.RefusalGroupReq Read(Packet.RefusalGroupReq obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.acctid = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.roomid = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes acctid as field 1 when non-zero.
	/// </summary>
	private static void Write(Packet.ReGameStartReq obj, ProtoWriter writer) { { uint acctId = obj.acctid; if (acctId != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(acctId, writer); } } }

	/// <summary>
	/// Reads field 1 into acctid.
	/// </summary>
	private static Packet.ReGameStartReq Read(Packet.ReGameStartReq obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { if (field == 1) { uint value = reader.ReadUInt32(); obj.acctid = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes guildid as varint 1, guildname as string 2 and nickname as string 3. Null strings are
	/// omitted. The request message below uses the same layout, so a change to the numbering here
	/// has to be made there as well.
	/// </summary>
	private static void Write(Packet.RejectGuildNoticeAns obj, ProtoWriter writer) { uint guildId = obj.guildid; if (guildId != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(guildId, writer); } string guildName = obj.guildname; if (guildName is null) { } else { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(guildName, writer); } string nickname = obj.nickname; if (nickname is null) { } else { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(nickname, writer); } }

	/// <summary>
	/// Reads guildid, guildname and nickname. The strings are assigned only when non-null.
	/// </summary>
	private static Packet.RejectGuildNoticeAns Read(Packet.RejectGuildNoticeAns obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.guildid = value; continue; } string text; if (field == 2) { text = reader.ReadString(); if (text != null) obj.guildname = text; continue; } if (field == 3) { text = reader.ReadString(); if (text != null) obj.nickname = text; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Field for field the same encoding as the answer overload: guildid 1, guildname 2, nickname
	/// 3.
	/// </summary>
	private static void Write(Packet.RejectGuildNoticeReq obj, ProtoWriter writer) { uint guildId = obj.guildid; if (guildId != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(guildId, writer); } string guildName = obj.guildname; if (guildName is null) { } else { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(guildName, writer); } string nickname = obj.nickname; if (nickname is null) { } else { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(nickname, writer); } }

	/// <summary>
	/// Reads the same three fields as the answer reader, into the request type.
	/// </summary>
	private static Packet.RejectGuildNoticeReq Read(Packet.RejectGuildNoticeReq obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.guildid = value; continue; } string text; if (field == 2) { text = reader.ReadString(); if (text != null) obj.guildname = text; continue; } if (field == 3) { text = reader.ReadString(); if (text != null) obj.nickname = text; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes flag on field 1 and acctid on field 2, each omitted when 0.
	/// </summary>
	private static void Write(Packet.ReservedExitRoomBc obj, ProtoWriter writer) { { uint flag = obj.flag; if (flag != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(flag, writer); } uint acctId = obj.acctid; if (acctId != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(acctId, writer); } } }

	/// <summary>
	/// Reads flag and acctid. A skipped zero flag leaves the object's existing value in place.
	/// </summary>
	private static Packet.ReservedExitRoomBc Read(Packet.ReservedExitRoomBc obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { uint value; if (field == 1) { value = reader.ReadUInt32(); obj.flag = value; continue; } if (field == 2) { value = reader.ReadUInt32(); obj.acctid = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes only flag on field 1. The broadcast form adds acctid on field 2.
	/// </summary>
	private static void Write(Packet.ReservedExitRoomReq obj, ProtoWriter writer) { { uint flag = obj.flag; if (flag != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(flag, writer); } } }

	/// <summary>
	/// Reads flag from field 1 and skips anything else, including an acctid if present.
	/// </summary>
	private static Packet.ReservedExitRoomReq Read(Packet.ReservedExitRoomReq obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { if (field == 1) { uint value = reader.ReadUInt32(); obj.flag = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes result as field 1 when non-zero.
	/// </summary>
	private static void Write(Packet.ReviveAns obj, ProtoWriter writer) { { uint result = obj.result; if (result != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(result, writer); } } }

	/// <summary>
	/// Reads field 1 into result.
	/// </summary>
	private static Packet.ReviveAns Read(Packet.ReviveAns obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { if (field == 1) { uint value = reader.ReadUInt32(); obj.result = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes playernm and revivednm as strings 1 and 2, skipping nulls, then rubyamt as varint 3
	/// when non-zero.
	/// </summary>
	private static void Write(Packet.ReviveBc obj, ProtoWriter writer) { string playerName = obj.playernm; if (playerName is null) { } else { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(playerName, writer); } string revivedName = obj.revivednm; if (revivedName is null) { } else { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(revivedName, writer); } uint rubyAmount = obj.rubyamt; if (rubyAmount != 0u) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(rubyAmount, writer); } }

	/// <summary>
	/// Reads the two names on fields 1 and 2 and rubyamt on field 3. Names are assigned only when
	/// ReadString returns non-null.
	/// </summary>
	private static Packet.ReviveBc Read(Packet.ReviveBc obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { string text; if (field == 1) { text = reader.ReadString(); if (text != null) obj.playernm = text; continue; } if (field == 2) { text = reader.ReadString(); if (text != null) obj.revivednm = text; continue; } if (field == 3) { uint value = reader.ReadUInt32(); obj.rubyamt = value; continue; } reader.SkipField(); } } return obj; }

	/// <summary>
	/// Writes revivednm as string field 1. A null name produces an empty body.
	/// </summary>
	private static void Write(Packet.ReviveReq obj, ProtoWriter writer) { { string revivedName = obj.revivednm; if (revivedName is null) { } else { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(revivedName, writer); } } }

	/// <summary>
	/// Reads field 1 into revivednm when the string is non-null, and skips any other field.
	/// </summary>
	private static Packet.ReviveReq Read(Packet.ReviveReq obj, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { { if (field == 1) { string text = reader.ReadString(); if (text != null) obj.revivednm = text; continue; } reader.SkipField(); } } return obj; }
}

#pragma warning restore 1591 // Enable warnings for missing doco in generated code
