using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel {
	#region Read/Write JoinRoomBc
	/// <summary>
	/// Fields go out in ascending field number. A uint equal to 0 or a null string is left out
	/// entirely, so the reader cannot tell an explicit zero from a field that was never set. A uint
	/// varint takes one byte up to 127; 128 takes two bytes (0x80 0x01).
	/// </summary>
	static void Write(Packet.JoinRoomBc obj, ProtoWriter writeStream) {
		var tmp0 = obj.roomid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.acctid;
		if(tmp1 != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp1, writeStream);
		}
		var tmp2 = obj.job;
		if(tmp2 != default(uint)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp2, writeStream);
		}
		var tmp3 = obj.level;
		if(tmp3 != default(uint)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp3, writeStream);
		}
		var tmp4 = obj.pf;
		if(tmp4 != default(uint)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp4, writeStream);
		}
		var tmp5 = obj.plvl;
		if(tmp5 != default(uint)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp5, writeStream);
		}
		var tmp6 = obj.name;
		// Only null is skipped here. A zero-length string is not null, so it still gets a header
		// and a length byte of 0.
		if(tmp6 != default(string)) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writeStream);
			ProtoWriter.WriteString(tmp6, writeStream);
		}
		var tmp7 = obj.picspath;
		if(tmp7 != default(string)) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writeStream);
			ProtoWriter.WriteString(tmp7, writeStream);
		}
		var tmp8 = obj.randombuffid;
		if(tmp8 != default(uint)) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp8, writeStream);
		}
		var tmp9 = obj.blessingbuffstep;
		if(tmp9 != default(uint)) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp9, writeStream);
		}
		var tmp10 = obj.blessingbuffperformingid;
		// Each element gets its own header (unpacked form). Zero elements are still written,
		// unlike the scalar fields above. An empty list writes nothing, the same as a null one.
		if(tmp10 != null) {
			var _tmp10 = tmp10; foreach(var obj10 in _tmp10) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writeStream);
				ProtoWriter.WriteUInt32(obj10, writeStream);
			}
		}
		var tmp11 = obj.guildmark1;
		if(tmp11 != default(uint)) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp11, writeStream);
		}
		var tmp12 = obj.guildmark2;
		if(tmp12 != default(uint)) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp12, writeStream);
		}
		var tmp13 = obj.guildname;
		if(tmp13 != default(string)) {
			ProtoWriter.WriteFieldHeader(14, WireType.String, writeStream);
			ProtoWriter.WriteString(tmp13, writeStream);
		}
		var tmp14 = obj.headcd;
		if(tmp14 != default(uint)) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp14, writeStream);
		}
		var tmp15 = obj.facecd;
		if(tmp15 != default(uint)) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp15, writeStream);
		}
	}
	/// <summary>
	/// Fills the object passed in and returns it. Fields missing from the stream keep whatever
	/// value obj already had, so a reused instance can carry stale values. Field order in the
	/// stream does not matter. If a scalar field repeats, the last value wins.
	/// </summary>
	static Packet.JoinRoomBc Read(Packet.JoinRoomBc obj, ProtoReader readStream) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.roomid = readStream.ReadUInt32();
			} break;
			case 2: {
				obj.acctid = readStream.ReadUInt32();
			} break;
			case 3: {
				obj.job = readStream.ReadUInt32();
			} break;
			case 4: {
				obj.level = readStream.ReadUInt32();
			} break;
			case 5: {
				obj.pf = readStream.ReadUInt32();
			} break;
			case 6: {
				obj.plvl = readStream.ReadUInt32();
			} break;
			case 7: {
				var tmp7 = readStream.ReadString();
				// The guard means a null read result never overwrites an existing name.
				if(tmp7 != default(string)) obj.name = tmp7;
			} break;
			case 8: {
				var tmp8 = readStream.ReadString();
				if(tmp8 != default(string)) obj.picspath = tmp8;
			} break;
			case 9: {
				obj.randombuffid = readStream.ReadUInt32();
			} break;
			case 10: {
				obj.blessingbuffstep = readStream.ReadUInt32();
			} break;
			case 11: {
				// An existing list is appended to, not replaced. Reading into an object that
				// already holds ids adds to them.
				var tmp11 = obj.blessingbuffperformingid;
				List<System.UInt32> _tmp11 = tmp11;
				if(tmp11 == null) tmp11 = new List<System.UInt32>();
				// Both encodings are accepted. The unpacked form has one header per value. The
				// packed form is a single length-delimited block. This writer only produces the
				// unpacked form.
				if (readStream.WireType != WireType.String) {
					var numIter = readStream.FieldNumber;
					// Consumes consecutive headers with the same field number in one pass. If
					// other fields come in between, the case is entered again and appends to the
					// same list.
					do {
						tmp11.Add(readStream.ReadUInt32());
					} while(readStream.TryReadFieldHeader(numIter));
				} else {
					// The packed block is bounded by its length prefix. StartSubItem and
					// EndSubItem must pair, or the reader loses its position for the fields after
					// it.
					var token = ProtoReader.StartSubItem(readStream);
					while (ProtoReader.HasSubValue(WireType.Variant, readStream)) {
						tmp11.Add(readStream.ReadUInt32());
					}
					ProtoReader.EndSubItem(token, readStream);
				}
				// Assigns back only when a new list was created here. An existing list was already
				// filled in place.
				if(!ReferenceEquals(_tmp11, tmp11)) obj.blessingbuffperformingid = tmp11;
			} break;
			case 12: {
				obj.guildmark1 = readStream.ReadUInt32();
			} break;
			case 13: {
				obj.guildmark2 = readStream.ReadUInt32();
			} break;
			case 14: {
				var tmp14 = readStream.ReadString();
				if(tmp14 != default(string)) obj.guildname = tmp14;
			} break;
			case 15: {
				obj.headcd = readStream.ReadUInt32();
			} break;
			case 16: {
				obj.facecd = readStream.ReadUInt32();
			} break;
			// Unknown field numbers are skipped by wire type rather than failing the read, so
			// extra fields from a peer do not break decoding.
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write JoinRoomReq
	static void Write(Packet.JoinRoomReq obj, ProtoWriter writeStream) {
		var tmp0 = obj.roomid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.gametype;
		if(tmp1 != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp1, writeStream);
		}
		var tmp2 = obj.stageid;
		if(tmp2 != default(uint)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp2, writeStream);
		}
		var tmp3 = obj.joinmode;
		if(tmp3 != default(uint)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp3, writeStream);
		}
	}
	static Packet.JoinRoomReq Read(Packet.JoinRoomReq obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.roomid = readStream.ReadUInt32();
			} break;
			case 2: {
				obj.gametype = readStream.ReadUInt32();
			} break;
			case 3: {
				obj.stageid = readStream.ReadUInt32();
			} break;
			case 4: {
				obj.joinmode = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write KickGuildNoticeAns
	/// <summary>
	/// Same field numbers and wire types as KickGuildNoticeReq. Bytes written for one read
	/// correctly as the other, so any renumbering must be applied to both.
	/// </summary>
	static void Write(Packet.KickGuildNoticeAns obj, ProtoWriter writeStream) {
		var tmp0 = obj.guildid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.guildname;
		if(tmp1 != default(string)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writeStream);
			ProtoWriter.WriteString(tmp1, writeStream);
		}
		var tmp2 = obj.nickname;
		if(tmp2 != default(string)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writeStream);
			ProtoWriter.WriteString(tmp2, writeStream);
		}
	}
	static Packet.KickGuildNoticeAns Read(Packet.KickGuildNoticeAns obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.guildid = readStream.ReadUInt32();
			} break;
			case 2: {
				var tmp2 = readStream.ReadString();
				if(tmp2 != default(string)) obj.guildname = tmp2;
			} break;
			case 3: {
				var tmp3 = readStream.ReadString();
				if(tmp3 != default(string)) obj.nickname = tmp3;
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write KickGuildNoticeReq
	static void Write(Packet.KickGuildNoticeReq obj, ProtoWriter writeStream) {
		var tmp0 = obj.guildid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.guildname;
		if(tmp1 != default(string)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writeStream);
			ProtoWriter.WriteString(tmp1, writeStream);
		}
		var tmp2 = obj.nickname;
		if(tmp2 != default(string)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writeStream);
			ProtoWriter.WriteString(tmp2, writeStream);
		}
	}
	static Packet.KickGuildNoticeReq Read(Packet.KickGuildNoticeReq obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.guildid = readStream.ReadUInt32();
			} break;
			case 2: {
				var tmp2 = readStream.ReadString();
				if(tmp2 != default(string)) obj.guildname = tmp2;
			} break;
			case 3: {
				var tmp3 = readStream.ReadString();
				if(tmp3 != default(string)) obj.nickname = tmp3;
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write KickPlayerBc
	static void Write(Packet.KickPlayerBc obj, ProtoWriter writeStream) {
		var tmp0 = obj.type;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.message;
		if(tmp1 != default(string)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writeStream);
			ProtoWriter.WriteString(tmp1, writeStream);
		}
	}
	static Packet.KickPlayerBc Read(Packet.KickPlayerBc obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.type = readStream.ReadUInt32();
			} break;
			case 2: {
				var tmp2 = readStream.ReadString();
				if(tmp2 != default(string)) obj.message = tmp2;
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LeaveGroupAns
	/// <summary>
	/// A result of 0 is never sent. A reader that gets no field 1 sees result as 0 only if the
	/// object started that way.
	/// </summary>
	static void Write(Packet.LeaveGroupAns obj, ProtoWriter writeStream) {
		var tmp0 = obj.result;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.roomid;
		if(tmp1 != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp1, writeStream);
		}
	}
	static Packet.LeaveGroupAns Read(Packet.LeaveGroupAns obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.result = readStream.ReadUInt32();
			} break;
			case 2: {
				obj.roomid = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LeaveGroupBc
	/// <summary>
	/// Same layout as LogoutGroupInvitePlayerInf: acctid is field 1 and roomid is field 2.
	/// </summary>
	static void Write(Packet.LeaveGroupBc obj, ProtoWriter writeStream) {
		var tmp0 = obj.acctid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.roomid;
		if(tmp1 != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp1, writeStream);
		}
	}
	static Packet.LeaveGroupBc Read(Packet.LeaveGroupBc obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.acctid = readStream.ReadUInt32();
			} break;
			case 2: {
				obj.roomid = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LeaveGroupReq
	static void Write(Packet.LeaveGroupReq obj, ProtoWriter writeStream) {
		var tmp0 = obj.roomid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
	}
	static Packet.LeaveGroupReq Read(Packet.LeaveGroupReq obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.roomid = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LeaveGuildNoticeReq
	static void Write(Packet.LeaveGuildNoticeReq obj, ProtoWriter writeStream) {
		var tmp0 = obj.guildid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
	}
	static Packet.LeaveGuildNoticeReq Read(Packet.LeaveGuildNoticeReq obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.guildid = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write LogoutGroupInvitePlayerInf
	static void Write(Packet.LogoutGroupInvitePlayerInf obj, ProtoWriter writeStream) {
		var tmp0 = obj.acctid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.roomid;
		if(tmp1 != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp1, writeStream);
		}
	}
	static Packet.LogoutGroupInvitePlayerInf Read(Packet.LogoutGroupInvitePlayerInf obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.acctid = readStream.ReadUInt32();
			} break;
			case 2: {
				obj.roomid = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MatchingStartAns
	/// <summary>
	/// As with other results, 0 is left off the wire, so success and failure codes other than 0 are
	/// the only ones that appear in the bytes.
	/// </summary>
	static void Write(Packet.MatchingStartAns obj, ProtoWriter writeStream) {
		var tmp0 = obj.result;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
	}
	static Packet.MatchingStartAns Read(Packet.MatchingStartAns obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.result = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MatchingStartReq
	static void Write(Packet.MatchingStartReq obj, ProtoWriter writeStream) {
		var tmp0 = obj.stageid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.gametype;
		if(tmp1 != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp1, writeStream);
		}
	}
	static Packet.MatchingStartReq Read(Packet.MatchingStartReq obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.stageid = readStream.ReadUInt32();
			} break;
			case 2: {
				obj.gametype = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MatchingStopAns
	static void Write(Packet.MatchingStopAns obj, ProtoWriter writeStream) {
		var tmp0 = obj.result;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
	}
	static Packet.MatchingStopAns Read(Packet.MatchingStopAns obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.result = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MatchingStopReq
	static void Write(Packet.MatchingStopReq obj, ProtoWriter writeStream) {
		var tmp0 = obj.roomid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
	}
	static Packet.MatchingStopReq Read(Packet.MatchingStopReq obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.roomid = readStream.ReadUInt32();
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MoveChunkBc
	/// <summary>
	/// Each element is written as its own length-delimited sub-message under the same field number.
	/// List order is kept on the wire.
	/// </summary>
	static void Write(Packet.MoveChunkBc obj, ProtoWriter writeStream) {
		var tmp0 = obj.move;
		if(tmp0 != null) {
			var _tmp0 = tmp0; foreach(var obj0 in _tmp0) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writeStream);
				// The length prefix is settled when EndSubItem runs. Every StartSubItem needs its
				// matching EndSubItem before the next field is written.
				var token0 = ProtoWriter.StartSubItem(null, writeStream);
				Write(obj0, writeStream);
				ProtoWriter.EndSubItem(token0, writeStream);
			}
		}
		var tmp1 = obj.idle;
		if(tmp1 != null) {
			var _tmp1 = tmp1; foreach(var obj1 in _tmp1) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writeStream);
				var token1 = ProtoWriter.StartSubItem(null, writeStream);
				Write(obj1, writeStream);
				ProtoWriter.EndSubItem(token1, writeStream);
			}
		}
		var tmp2 = obj.state;
		if(tmp2 != null) {
			var _tmp2 = tmp2; foreach(var obj2 in _tmp2) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writeStream);
				var token2 = ProtoWriter.StartSubItem(null, writeStream);
				Write(obj2, writeStream);
				ProtoWriter.EndSubItem(token2, writeStream);
			}
		}
	}
	/// <summary>
	/// move, idle and state are appended to any list already on obj. A new list is created only
	/// when the field was null.
	/// </summary>
	static Packet.MoveChunkBc Read(Packet.MoveChunkBc obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				var tmp1 = obj.move;
				List<Packet.MoveToUnit> _tmp1 = tmp1;
				if(tmp1 == null) tmp1 = new List<Packet.MoveToUnit>();
				{
					var numIter = readStream.FieldNumber;
					do {
						// Each element starts from a new instance and takes the value Read
						// returns.
						var tmpobj1 = new global::Packet.MoveToUnit();
						var token1 = ProtoReader.StartSubItem(readStream);
						var item1 = Read(tmpobj1, readStream);
						ProtoReader.EndSubItem(token1, readStream);
						tmp1.Add(item1);
					} while(readStream.TryReadFieldHeader(numIter));
				}
				// Assigns the list only if it was created in this case.
				if(!ReferenceEquals(_tmp1, tmp1)) obj.move = tmp1;
			} break;
			case 2: {
				var tmp2 = obj.idle;
				List<Packet.IdleUnit> _tmp2 = tmp2;
				if(tmp2 == null) tmp2 = new List<Packet.IdleUnit>();
				{
					var numIter = readStream.FieldNumber;
					do {
						var tmpobj2 = new global::Packet.IdleUnit();
						var token2 = ProtoReader.StartSubItem(readStream);
						var item2 = Read(tmpobj2, readStream);
						ProtoReader.EndSubItem(token2, readStream);
						tmp2.Add(item2);
					} while(readStream.TryReadFieldHeader(numIter));
				}
				if(!ReferenceEquals(_tmp2, tmp2)) obj.idle = tmp2;
			} break;
			case 3: {
				var tmp3 = obj.state;
				List<Packet.StateUnit> _tmp3 = tmp3;
				if(tmp3 == null) tmp3 = new List<Packet.StateUnit>();
				{
					var numIter = readStream.FieldNumber;
					do {
						var tmpobj3 = new global::Packet.StateUnit();
						var token3 = ProtoReader.StartSubItem(readStream);
						var item3 = Read(tmpobj3, readStream);
						ProtoReader.EndSubItem(token3, readStream);
						tmp3.Add(item3);
					} while(readStream.TryReadFieldHeader(numIter));
				}
				if(!ReferenceEquals(_tmp3, tmp3)) obj.state = tmp3;
			} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MoveToReq
	/// <summary>
	/// dir and pos have no default check. Both sub-messages are written every time, even when their
	/// contents write no bytes, so a reader always sees fields 2 and 3.
	/// </summary>
	static void Write(Packet.MoveToReq obj, ProtoWriter writeStream) {
		var tmp0 = obj.gtime;
		// gtime is a signed int written as a plain varint. 300 takes two bytes (0xAC 0x02), but
		// any negative value takes ten.
		if(tmp0 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteInt32(tmp0, writeStream);
		}
		var tmp1 = obj.dir;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writeStream);
			var token1 = ProtoWriter.StartSubItem(null, writeStream);
			Write(tmp1, writeStream);
			ProtoWriter.EndSubItem(token1, writeStream);
		}
		var tmp2 = obj.pos;
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writeStream);
			var token2 = ProtoWriter.StartSubItem(null, writeStream);
			Write(tmp2, writeStream);
			ProtoWriter.EndSubItem(token2, writeStream);
		}
	}
	static Packet.MoveToReq Read(Packet.MoveToReq obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.gtime = readStream.ReadInt32();
			} break;
			case 2: {
			{
				var tmp2 = obj.dir;
				var token2 = ProtoReader.StartSubItem(readStream);
				// Storing the returned value keeps the field correct whether Read changed the
				// passed instance or produced a different one.
				obj.dir = Read(tmp2, readStream);
				ProtoReader.EndSubItem(token2, readStream);
			}} break;
			case 3: {
			{
				var tmp3 = obj.pos;
				var token3 = ProtoReader.StartSubItem(readStream);
				obj.pos = Read(tmp3, readStream);
				ProtoReader.EndSubItem(token3, readStream);
			}} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MoveToUnit
	/// <summary>
	/// Same layout as MoveToReq, shifted by two: acctid and version take fields 1 and 2, so gtime,
	/// dir and pos sit at 3, 4 and 5. dir and pos are always written.
	/// </summary>
	static void Write(Packet.MoveToUnit obj, ProtoWriter writeStream) {
		var tmp0 = obj.acctid;
		if(tmp0 != default(uint)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp0, writeStream);
		}
		var tmp1 = obj.version;
		if(tmp1 != default(uint)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writeStream);
			ProtoWriter.WriteUInt32(tmp1, writeStream);
		}
		var tmp2 = obj.gtime;
		// A negative gtime costs ten bytes on the wire, the same as in MoveToReq.
		if(tmp2 != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writeStream);
			ProtoWriter.WriteInt32(tmp2, writeStream);
		}
		var tmp3 = obj.dir;
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writeStream);
			var token3 = ProtoWriter.StartSubItem(null, writeStream);
			Write(tmp3, writeStream);
			ProtoWriter.EndSubItem(token3, writeStream);
		}
		var tmp4 = obj.pos;
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writeStream);
			var token4 = ProtoWriter.StartSubItem(null, writeStream);
			Write(tmp4, writeStream);
			ProtoWriter.EndSubItem(token4, writeStream);
		}
	}
	static Packet.MoveToUnit Read(Packet.MoveToUnit obj, ProtoReader readStream) {
        int num;
        while((num = readStream.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				obj.acctid = readStream.ReadUInt32();
			} break;
			case 2: {
				obj.version = readStream.ReadUInt32();
			} break;
			case 3: {
				obj.gtime = readStream.ReadInt32();
			} break;
			case 4: {
			{
				var tmp4 = obj.dir;
				var token4 = ProtoReader.StartSubItem(readStream);
				// The value returned from the nested Read is stored back, as in MoveToReq.
				obj.dir = Read(tmp4, readStream);
				ProtoReader.EndSubItem(token4, readStream);
			}} break;
			case 5: {
			{
				var tmp5 = obj.pos;
				var token5 = ProtoReader.StartSubItem(readStream);
				obj.pos = Read(tmp5, readStream);
				ProtoReader.EndSubItem(token5, readStream);
			}} break;
			default: readStream.SkipField(); break;
		}
		return obj;
	}
	#endregion
	#region Read/Write MyJoinGroupInfo
	/// <summary>
	/// Each roominfo entry becomes its own length-delimited field 1. A null or empty list writes an
	/// empty message.
	/// </summary>
	static void Write(Packet.MyJoinGroupInfo obj, ProtoWriter writeStream) {
		var tmp0 = obj.roominfo;
		if(tmp0 != null) {
			var _tmp0 = tmp0; foreach(var obj0 in _tmp0) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writeStream);
				var token0 = ProtoWriter.StartSubItem(null, writeStream);
				Write(obj0, writeStream);
				ProtoWriter.EndSubItem(token0, writeStream);
			}
		}
	}
	#endregion
}
