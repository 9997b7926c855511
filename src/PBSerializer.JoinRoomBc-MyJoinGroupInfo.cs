/*
 * Reads and writes protobuf wire data for a set of packet message types, one static Write/Read
 * pair per type, inside a TypeModel subclass. Each Write emits fields in ascending field-number
 * order. It skips zero numbers, null strings and null lists, and wraps each nested message between
 * StartSubItem and EndSubItem around a recursive Write overload chosen by the value's static type.
 * Each Read pulls field headers until the reader reports zero and assigns the fields it
 * recognises. It hands any unknown field number to SkipField and returns the object it was given.
 * Nested and repeated fields are read by calling the matching Read overload inside a sub-item and
 * storing its result back on the parent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
	#region Read/Write JoinRoomBc
	/// <summary>
	/// Writes the sixteen JoinRoomBc fields by number. A scalar is written only when it differs
	/// from its default, so a zero value costs no bytes, and a reader that starts from a new object
	/// sees the same zero. For example, with roomid 0 and acctid 7, only the field-2 header and the
	/// varint 7 are emitted.
	/// </summary>
	static void Write(Packet.JoinRoomBc obj, ProtoWriter writer) {
		var roomid = obj.roomid;
		if(roomid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roomid, writer);
		}
		var acctid = obj.acctid;
		if(acctid != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(acctid, writer);
		}
		var job = obj.job;
		if(job != default(uint)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(job, writer);
		}
		var level = obj.level;
		if(level != default(uint)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(level, writer);
		}
		var pf = obj.pf;
		if(pf != default(uint)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(pf, writer);
		}
		var plvl = obj.plvl;
		if(plvl != default(uint)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(plvl, writer);
		}
		var name = obj.name;
		// The test is against null, not empty, so an empty name is still written as a zero-length
		// string field and reads back as empty rather than as unset.
		if(name != default(string)) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		var picspath = obj.picspath;
		if(picspath != default(string)) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(picspath, writer);
		}
		var randombuffid = obj.randombuffid;
		if(randombuffid != default(uint)) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(randombuffid, writer);
		}
		var blessingbuffstep = obj.blessingbuffstep;
		if(blessingbuffstep != default(uint)) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(blessingbuffstep, writer);
		}
		var blessingbuffperformingid = obj.blessingbuffperformingid;
		// Field 11 is written unpacked, with one header per element. No per-element default check
		// is made, so zero entries are kept, while an empty list writes nothing at all, the same
		// as null.
		if(blessingbuffperformingid != null) {
			foreach(var item in blessingbuffperformingid) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(item, writer);
			}
		}
		var guildmark1 = obj.guildmark1;
		if(guildmark1 != default(uint)) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(guildmark1, writer);
		}
		var guildmark2 = obj.guildmark2;
		if(guildmark2 != default(uint)) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(guildmark2, writer);
		}
		var guildname = obj.guildname;
		if(guildname != default(string)) {
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(guildname, writer);
		}
		var headcd = obj.headcd;
		if(headcd != default(uint)) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(headcd, writer);
		}
		var facecd = obj.facecd;
		if(facecd != default(uint)) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(facecd, writer);
		}
	}
	/// <summary>
	/// Fields may arrive in any order. If a scalar field repeats in the stream, the last value read
	/// wins because each case simply assigns. SkipField on unknown numbers lets data carrying extra
	/// fields still decode.
	/// </summary>
	static Packet.JoinRoomBc Read(Packet.JoinRoomBc obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.roomid = reader.ReadUInt32();
			} break;
			case 2: {
				obj.acctid = reader.ReadUInt32();
			} break;
			case 3: {
				obj.job = reader.ReadUInt32();
			} break;
			case 4: {
				obj.level = reader.ReadUInt32();
			} break;
			case 5: {
				obj.pf = reader.ReadUInt32();
			} break;
			case 6: {
				obj.plvl = reader.ReadUInt32();
			} break;
			case 7: {
				var name = reader.ReadString();
				// Assigning only a non-null result keeps whatever name obj already held if the
				// reader yields null.
				if(name != default(string)) obj.name = name;
			} break;
			case 8: {
				var picspath = reader.ReadString();
				if(picspath != default(string)) obj.picspath = picspath;
			} break;
			case 9: {
				obj.randombuffid = reader.ReadUInt32();
			} break;
			case 10: {
				obj.blessingbuffstep = reader.ReadUInt32();
			} break;
			case 11: {
				// Elements are appended to the list obj already holds, so reading into a populated
				// object extends its list rather than replacing it; a new list is made only when
				// the field is null.
				var blessingbuffperformingid = obj.blessingbuffperformingid;
				List<System.UInt32> original = blessingbuffperformingid;
				if(blessingbuffperformingid == null) blessingbuffperformingid = new List<System.UInt32>();
				// Both protobuf encodings of a repeated scalar are accepted. In the unpacked form
				// each value has its own header. TryReadFieldHeader consumes the next header only
				// when it carries the same field number, so consecutive entries are gathered in
				// one pass. For 11:3, 11:5, 12:1 the loop adds 3 and 5 and leaves the field-12
				// header for the outer loop.
				if (reader.WireType != WireType.String) {
					var fieldNumber = reader.FieldNumber;
					do {
						blessingbuffperformingid.Add(reader.ReadUInt32());
					} while(reader.TryReadFieldHeader(fieldNumber));
				} else {
					// The packed form is one length-delimited block of varints. StartSubItem
					// bounds the reader to that block, and HasSubValue keeps returning true while
					// bytes remain inside it.
					var token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						blessingbuffperformingid.Add(reader.ReadUInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// The property is set only when a new list was created; when the existing list was
				// appended to, the setter is left alone.
				if(!ReferenceEquals(original, blessingbuffperformingid)) obj.blessingbuffperformingid = blessingbuffperformingid;
			} break;
			case 12: {
				obj.guildmark1 = reader.ReadUInt32();
			} break;
			case 13: {
				obj.guildmark2 = reader.ReadUInt32();
			} break;
			case 14: {
				var guildname = reader.ReadString();
				if(guildname != default(string)) obj.guildname = guildname;
			} break;
			case 15: {
				obj.headcd = reader.ReadUInt32();
			} break;
			case 16: {
				obj.facecd = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		// The same instance passed in is returned, filled with whatever fields were present.
		return obj;
	}
	#endregion
	#region Read/Write JoinRoomReq
	/// <summary>
	/// JoinRoomReq is four unsigned fields numbered 1 to 4, each omitted when zero.
	/// </summary>
	static void Write(Packet.JoinRoomReq obj, ProtoWriter writer) {
		var roomid = obj.roomid;
		if(roomid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roomid, writer);
		}
		var gametype = obj.gametype;
		if(gametype != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(gametype, writer);
		}
		var stageid = obj.stageid;
		if(stageid != default(uint)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(stageid, writer);
		}
		var joinmode = obj.joinmode;
		if(joinmode != default(uint)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(joinmode, writer);
		}
	}
	/// <summary>
	/// The cases mirror Write's numbering; any other number is skipped.
	/// </summary>
	static Packet.JoinRoomReq Read(Packet.JoinRoomReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.roomid = reader.ReadUInt32();
			} break;
			case 2: {
				obj.gametype = reader.ReadUInt32();
			} break;
			case 3: {
				obj.stageid = reader.ReadUInt32();
			} break;
			case 4: {
				obj.joinmode = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write KickGuildNoticeAns
	/// <summary>
	/// KickGuildNoticeAns uses the same numbers and wire types as KickGuildNoticeReq below (guildid
	/// 1, guildname 2, nickname 3), so bytes written for one decode cleanly as the other.
	/// </summary>
	static void Write(Packet.KickGuildNoticeAns obj, ProtoWriter writer) {
		var guildid = obj.guildid;
		if(guildid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(guildid, writer);
		}
		var guildname = obj.guildname;
		if(guildname != default(string)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(guildname, writer);
		}
		var nickname = obj.nickname;
		if(nickname != default(string)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
	}
	/// <summary>
	/// The string cases assign only non-null results, leaving existing names in place otherwise.
	/// </summary>
	static Packet.KickGuildNoticeAns Read(Packet.KickGuildNoticeAns obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.guildid = reader.ReadUInt32();
			} break;
			case 2: {
				var guildname = reader.ReadString();
				if(guildname != default(string)) obj.guildname = guildname;
			} break;
			case 3: {
				var nickname = reader.ReadString();
				if(nickname != default(string)) obj.nickname = nickname;
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write KickGuildNoticeReq
	/// <summary>
	/// The layout is identical to KickGuildNoticeAns.
	/// </summary>
	static void Write(Packet.KickGuildNoticeReq obj, ProtoWriter writer) {
		var guildid = obj.guildid;
		if(guildid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(guildid, writer);
		}
		var guildname = obj.guildname;
		if(guildname != default(string)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(guildname, writer);
		}
		var nickname = obj.nickname;
		if(nickname != default(string)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
	}
	/// <summary>
	/// The read mirrors KickGuildNoticeAns case for case.
	/// </summary>
	static Packet.KickGuildNoticeReq Read(Packet.KickGuildNoticeReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.guildid = reader.ReadUInt32();
			} break;
			case 2: {
				var guildname = reader.ReadString();
				if(guildname != default(string)) obj.guildname = guildname;
			} break;
			case 3: {
				var nickname = reader.ReadString();
				if(nickname != default(string)) obj.nickname = nickname;
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write KickPlayerBc
	/// <summary>
	/// Writes type as field 1 and message as field 2; an empty message string is still written,
	/// only null is skipped.
	/// </summary>
	static void Write(Packet.KickPlayerBc obj, ProtoWriter writer) {
		var type = obj.type;
		if(type != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(type, writer);
		}
		var message = obj.message;
		if(message != default(string)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
	}
	/// <summary>
	/// Reads type and message back by number; a null message from the reader leaves obj.message
	/// unchanged.
	/// </summary>
	static Packet.KickPlayerBc Read(Packet.KickPlayerBc obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.type = reader.ReadUInt32();
			} break;
			case 2: {
				var message = reader.ReadString();
				if(message != default(string)) obj.message = message;
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LeaveGroupAns
	/// <summary>
	/// LeaveGroupAns writes result then roomid; a result of zero is omitted and reads back as zero.
	/// </summary>
	static void Write(Packet.LeaveGroupAns obj, ProtoWriter writer) {
		var result = obj.result;
		if(result != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(result, writer);
		}
		var roomid = obj.roomid;
		if(roomid != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roomid, writer);
		}
	}
	/// <summary>
	/// Decodes result and roomid by field number, in whatever order they arrive.
	/// </summary>
	static Packet.LeaveGroupAns Read(Packet.LeaveGroupAns obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.result = reader.ReadUInt32();
			} break;
			case 2: {
				obj.roomid = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LeaveGroupBc
	/// <summary>
	/// LeaveGroupBc and LogoutGroupInvitePlayerInf below share the layout acctid 1, roomid 2.
	/// </summary>
	static void Write(Packet.LeaveGroupBc obj, ProtoWriter writer) {
		var acctid = obj.acctid;
		if(acctid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(acctid, writer);
		}
		var roomid = obj.roomid;
		if(roomid != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roomid, writer);
		}
	}
	/// <summary>
	/// Decodes acctid and roomid; any other field is skipped.
	/// </summary>
	static Packet.LeaveGroupBc Read(Packet.LeaveGroupBc obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.acctid = reader.ReadUInt32();
			} break;
			case 2: {
				obj.roomid = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LeaveGroupReq
	/// <summary>
	/// A single roomid field, so a zero roomid produces an empty message body.
	/// </summary>
	static void Write(Packet.LeaveGroupReq obj, ProtoWriter writer) {
		var roomid = obj.roomid;
		if(roomid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roomid, writer);
		}
	}
	/// <summary>
	/// With an empty body, ReadFieldHeader returns zero at once and obj comes back unchanged.
	/// </summary>
	static Packet.LeaveGroupReq Read(Packet.LeaveGroupReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.roomid = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LeaveGuildNoticeReq
	/// <summary>
	/// A single guildid field, omitted when zero.
	/// </summary>
	static void Write(Packet.LeaveGuildNoticeReq obj, ProtoWriter writer) {
		var guildid = obj.guildid;
		if(guildid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(guildid, writer);
		}
	}
	/// <summary>
	/// Decodes guildid; any other field is skipped.
	/// </summary>
	static Packet.LeaveGuildNoticeReq Read(Packet.LeaveGuildNoticeReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.guildid = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LogoutGroupInvitePlayerInf
	/// <summary>
	/// Writes acctid then roomid, each only when nonzero.
	/// </summary>
	static void Write(Packet.LogoutGroupInvitePlayerInf obj, ProtoWriter writer) {
		var acctid = obj.acctid;
		if(acctid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(acctid, writer);
		}
		var roomid = obj.roomid;
		if(roomid != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roomid, writer);
		}
	}
	/// <summary>
	/// Decodes acctid and roomid by number.
	/// </summary>
	static Packet.LogoutGroupInvitePlayerInf Read(Packet.LogoutGroupInvitePlayerInf obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.acctid = reader.ReadUInt32();
			} break;
			case 2: {
				obj.roomid = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MatchingStartAns
	/// <summary>
	/// MatchingStartAns and MatchingStopAns share one layout: result as field 1.
	/// </summary>
	static void Write(Packet.MatchingStartAns obj, ProtoWriter writer) {
		var result = obj.result;
		if(result != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(result, writer);
		}
	}
	/// <summary>
	/// A zero result is never on the wire, so it reads back as the default.
	/// </summary>
	static Packet.MatchingStartAns Read(Packet.MatchingStartAns obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.result = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MatchingStartReq
	/// <summary>
	/// stageid is field 1 and gametype field 2 here, the reverse of their order in JoinRoomReq.
	/// </summary>
	static void Write(Packet.MatchingStartReq obj, ProtoWriter writer) {
		var stageid = obj.stageid;
		if(stageid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(stageid, writer);
		}
		var gametype = obj.gametype;
		if(gametype != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(gametype, writer);
		}
	}
	/// <summary>
	/// The cases mirror Write's numbering.
	/// </summary>
	static Packet.MatchingStartReq Read(Packet.MatchingStartReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.stageid = reader.ReadUInt32();
			} break;
			case 2: {
				obj.gametype = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MatchingStopAns
	/// <summary>
	/// Writes result as field 1.
	/// </summary>
	static void Write(Packet.MatchingStopAns obj, ProtoWriter writer) {
		var result = obj.result;
		if(result != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(result, writer);
		}
	}
	/// <summary>
	/// Decodes result; any other field is skipped.
	/// </summary>
	static Packet.MatchingStopAns Read(Packet.MatchingStopAns obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.result = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MatchingStopReq
	/// <summary>
	/// Writes roomid as field 1.
	/// </summary>
	static void Write(Packet.MatchingStopReq obj, ProtoWriter writer) {
		var roomid = obj.roomid;
		if(roomid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roomid, writer);
		}
	}
	/// <summary>
	/// Decodes roomid; any other field is skipped.
	/// </summary>
	static Packet.MatchingStopReq Read(Packet.MatchingStopReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.roomid = reader.ReadUInt32();
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MoveChunkBc
	/// <summary>
	/// MoveChunkBc holds three repeated nested-message lists. For each element, a length-delimited
	/// header is written, StartSubItem opens the block, and the Write overload for the element type
	/// fills it. EndSubItem then closes it using the token from the matching StartSubItem, so each
	/// start/end pair must stay nested and in order.
	/// </summary>
	static void Write(Packet.MoveChunkBc obj, ProtoWriter writer) {
		var move = obj.move;
		if(move != null) {
			foreach(var item in move) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token0 = ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token0, writer);
			}
		}
		var idle = obj.idle;
		if(idle != null) {
			foreach(var item in idle) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var token1 = ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token1, writer);
			}
		}
		var state = obj.state;
		if(state != null) {
			foreach(var item in state) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token2 = ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
	}
	/// <summary>
	/// Repeated messages are read only in the unpacked form. The absence of a packed branch matches
	/// protobuf, which does not pack message fields.
	/// </summary>
	static Packet.MoveChunkBc Read(Packet.MoveChunkBc obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				var move = obj.move;
				List<Packet.MoveToUnit> original = move;
				// As with the scalar list, new elements are appended to any list obj already has.
				if(move == null) move = new List<Packet.MoveToUnit>();
				{
					// The field number is captured so TryReadFieldHeader continues only while the
					// following headers repeat field 1.
					var fieldNumber = reader.FieldNumber;
					do {
						// Each element starts from a new instance and takes the value Read
						// returns.
						var token = ProtoReader.StartSubItem(reader);
						var item = Read(new global::Packet.MoveToUnit(), reader);
						ProtoReader.EndSubItem(token, reader);
						move.Add(item);
					} while(reader.TryReadFieldHeader(fieldNumber));
				}
				// The property is written only when a new list was created here.
				if(!ReferenceEquals(original, move)) obj.move = move;
			} break;
			case 2: {
				var idle = obj.idle;
				List<Packet.IdleUnit> original = idle;
				if(idle == null) idle = new List<Packet.IdleUnit>();
				{
					// Consecutive field-2 headers are gathered into the idle list in this one
					// loop.
					var fieldNumber = reader.FieldNumber;
					do {
						var token = ProtoReader.StartSubItem(reader);
						var item = Read(new global::Packet.IdleUnit(), reader);
						ProtoReader.EndSubItem(token, reader);
						idle.Add(item);
					} while(reader.TryReadFieldHeader(fieldNumber));
				}
				if(!ReferenceEquals(original, idle)) obj.idle = idle;
			} break;
			case 3: {
				var state = obj.state;
				List<Packet.StateUnit> original = state;
				if(state == null) state = new List<Packet.StateUnit>();
				{
					// Consecutive field-3 headers are gathered into the state list in this one
					// loop.
					var fieldNumber = reader.FieldNumber;
					do {
						var token = ProtoReader.StartSubItem(reader);
						var item = Read(new global::Packet.StateUnit(), reader);
						ProtoReader.EndSubItem(token, reader);
						state.Add(item);
					} while(reader.TryReadFieldHeader(fieldNumber));
				}
				if(!ReferenceEquals(original, state)) obj.state = state;
			} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MoveToReq
	/// <summary>
	/// gtime is a signed int32 written as a plain varint, so a negative value takes the full
	/// ten-byte protobuf encoding. dir and pos have no default check: their headers and sub-items
	/// are written every time, so fields 2 and 3 are always present in the output.
	/// </summary>
	static void Write(Packet.MoveToReq obj, ProtoWriter writer) {
		var gtime = obj.gtime;
		if(gtime != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gtime, writer);
		}
		var dir = obj.dir;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var token1 = ProtoWriter.StartSubItem(null, writer);
			Write(dir, writer);
			ProtoWriter.EndSubItem(token1, writer);
		}
		var pos = obj.pos;
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			var token2 = ProtoWriter.StartSubItem(null, writer);
			Write(pos, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
	}
	/// <summary>
	/// Each nested field passes the current value into Read and stores the returned value back. The
	/// result therefore reaches obj whether Read updated the passed value or produced a new one.
	/// </summary>
	static Packet.MoveToReq Read(Packet.MoveToReq obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.gtime = reader.ReadInt32();
			} break;
			case 2: {
			{
				var dir = obj.dir;
				// StartSubItem reads the length prefix and limits the reader to it; EndSubItem
				// must then be called with this token before the outer loop resumes.
				var token2 = ProtoReader.StartSubItem(reader);
				obj.dir = Read(dir, reader);
				ProtoReader.EndSubItem(token2, reader);
			}} break;
			case 3: {
			{
				var pos = obj.pos;
				var token3 = ProtoReader.StartSubItem(reader);
				obj.pos = Read(pos, reader);
				ProtoReader.EndSubItem(token3, reader);
			}} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MoveToUnit
	/// <summary>
	/// The same encoding as MoveToReq with acctid and version in front, which shifts gtime, dir and
	/// pos to fields 3 to 5.
	/// </summary>
	static void Write(Packet.MoveToUnit obj, ProtoWriter writer) {
		var acctid = obj.acctid;
		if(acctid != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(acctid, writer);
		}
		var version = obj.version;
		if(version != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(version, writer);
		}
		var gtime = obj.gtime;
		// Only a gtime of exactly zero is omitted; negative values are written in the ten-byte
		// form.
		if(gtime != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gtime, writer);
		}
		var dir = obj.dir;
		{
			// dir is written without any check, so field 4 is present in every MoveToUnit.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			var token3 = ProtoWriter.StartSubItem(null, writer);
			Write(dir, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		var pos = obj.pos;
		{
			// pos likewise always produces field 5.
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			var token4 = ProtoWriter.StartSubItem(null, writer);
			Write(pos, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
	}
	/// <summary>
	/// Decodes the five fields. dir and pos are merged through their own Read overloads inside
	/// sub-items bounded by the length prefix.
	/// </summary>
	static Packet.MoveToUnit Read(Packet.MoveToUnit obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				obj.acctid = reader.ReadUInt32();
			} break;
			case 2: {
				obj.version = reader.ReadUInt32();
			} break;
			case 3: {
				obj.gtime = reader.ReadInt32();
			} break;
			case 4: {
			{
				var dir = obj.dir;
				var token4 = ProtoReader.StartSubItem(reader);
				obj.dir = Read(dir, reader);
				ProtoReader.EndSubItem(token4, reader);
			}} break;
			case 5: {
			{
				var pos = obj.pos;
				var token5 = ProtoReader.StartSubItem(reader);
				obj.pos = Read(pos, reader);
				ProtoReader.EndSubItem(token5, reader);
			}} break;
			default: reader.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MyJoinGroupInfo
	/// <summary>
	/// Writes each roominfo element as its own length-delimited field 1; a null or empty list
	/// yields an empty body.
	/// </summary>
	static void Write(Packet.MyJoinGroupInfo obj, ProtoWriter writer) {
		var roominfo = obj.roominfo;
		if(roominfo != null) {
			foreach(var item in roominfo) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token0 = ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token0, writer);
			}
		}
	}
	#endregion
}
