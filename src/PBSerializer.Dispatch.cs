/*
 * Maps integer keys to packet classes for a protobuf-net TypeModel, so the base model can write
 * and read each class through a typed overload. Serialize casts the boxed object to the class for
 * its key and passes it, with the ProtoWriter, to the matching Write overload. Deserialize passes
 * either the caller's instance or a new one, with the ProtoReader, to the matching Read overload
 * and returns the result. Both switches number the same 210 classes from 0 to 209 in the same
 * order, so adding, removing or moving a class means changing both at once.
 */
using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
	/// <summary>
	/// The base TypeModel calls this with a key it has already chosen for the value's class. The
	/// method only dispatches and holds no state of its own, so all output goes through dest. The
	/// key alone picks the branch, and the runtime type of value is not checked first. The number
	/// the caller passes and the class listed under that case must therefore agree exactly.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
	{
		// Each case's cast does two jobs at once. It picks which Write overload the compiler binds
		// to, and at run time it checks value. If value is of another class, the cast throws
		// InvalidCastException before Write runs, so nothing reaches dest. A null value passes the
		// cast unchanged and goes on to Write as null.
		switch (key)
		{
		// Trace for key 0: Serialize(0, msg, w), with msg holding a Packet.AcceptGroupAns, casts
		// msg back to that class. It then calls the Write overload taking AcceptGroupAns and w,
		// and returns at once, so no later case and not the default is reached.
		case 0: Write((Packet.AcceptGroupAns)value, dest); return;
		case 1: Write((Packet.AcceptGroupBc)value, dest); return;
		// The Ans, Bc and Req forms of one name sit next to each other in that order because the
		// list is sorted by full class name, and Ans comes before Bc, which comes before Req. Not
		// every name has all three: AcceptGroup does, while AcceptGuildNotice at 3 and 4 has only
		// Ans and Req.
		case 2: Write((Packet.AcceptGroupReq)value, dest); return;
		case 3: Write((Packet.AcceptGuildNoticeAns)value, dest); return;
		case 4: Write((Packet.AcceptGuildNoticeReq)value, dest); return;
		// AllHeroDown has only Bc and Req, so its keys are 5 and 6 with no Ans slot between. A key
		// cannot be worked out by adding a fixed offset for Ans, Bc or Req to some base number; it
		// has to be read off this list.
		case 5: Write((Packet.AllHeroDownBc)value, dest); return;
		case 6: Write((Packet.AllHeroDownReq)value, dest); return;
		case 7: Write((Packet.BuyBlessingBuffAns)value, dest); return;
		case 8: Write((Packet.BuyBlessingBuffBc)value, dest); return;
		case 9: Write((Packet.BuyBlessingBuffReq)value, dest); return;
		case 10: Write((Packet.BuyRandomBuffAns)value, dest); return;
		case 11: Write((Packet.BuyRandomBuffBc)value, dest); return;
		case 12: Write((Packet.BuyRandomBuffReq)value, dest); return;
		case 13: Write((Packet.ChangeChannelAns)value, dest); return;
		case 14: Write((Packet.ChangeChannelReq)value, dest); return;
		case 15: Write((Packet.ChangeCharacterAns)value, dest); return;
		// ChangeStageBc at 25 and ChangeStageReq at 28 are split by ChangeStageClearBc and
		// ChangeStageClearReq. The sort compares whole names, and Bc comes before Clear, which
		// comes before Req. Looking up a class by its neighbour's key plus one would land on the
		// wrong class here.
		case 16: Write((Packet.ChangeCharacterBc)value, dest); return;
		case 17: Write((Packet.ChangeCharacterReq)value, dest); return;
		case 18: Write((Packet.ChangeGuildMasterNoticeBc)value, dest); return;
		case 19: Write((Packet.ChangeGuildMasterNoticeReq)value, dest); return;
		case 20: Write((Packet.ChangeGuildNameNoticeBc)value, dest); return;
		case 21: Write((Packet.ChangeGuildNameNoticeReq)value, dest); return;
		case 22: Write((Packet.ChangeRoomNameAns)value, dest); return;
		// ChannelChattingAns and ChannelChattingReq have no Bc form, while ChatRoomBc and
		// ChatRoomReq right after have no Ans form. The numbering just follows the names and
		// leaves no gaps for forms that are absent.
		case 23: Write((Packet.ChangeRoomNameBc)value, dest); return;
		case 24: Write((Packet.ChangeRoomNameReq)value, dest); return;
		case 25: Write((Packet.ChangeStageBc)value, dest); return;
		case 26: Write((Packet.ChangeStageClearBc)value, dest); return;
		case 27: Write((Packet.ChangeStageClearReq)value, dest); return;
		case 28: Write((Packet.ChangeStageReq)value, dest); return;
		case 29: Write((Packet.ChangeTownAns)value, dest); return;
		case 30: Write((Packet.ChangeTownReq)value, dest); return;
		// ConnectPvpServerAns and ConnectPvPServerReq differ in the case of one letter. C# names
		// are case-sensitive, so each cast must spell its class exactly as shown. The Ans still
		// comes first because the ordering treats upper and lower case alike; an ordinal
		// comparison would put the capital P, and so the Req, first.
		case 31: Write((Packet.ChangeUsrStateBc)value, dest); return;
		case 32: Write((Packet.ChangeUsrStateReq)value, dest); return;
		case 33: Write((Packet.ChannelChattingAns)value, dest); return;
		case 34: Write((Packet.ChannelChattingReq)value, dest); return;
		case 35: Write((Packet.ChatRoomBc)value, dest); return;
		case 36: Write((Packet.ChatRoomReq)value, dest); return;
		case 37: Write((Packet.ConnectChatServerAns)value, dest); return;
		case 38: Write((Packet.ConnectChatServerReq)value, dest); return;
		case 39: Write((Packet.ConnectGameServerAns)value, dest); return;
		// cVector3 sits after CreateRoomReq and before DeportRoomAns, which is where it falls when
		// letter case is ignored. A class inserted here would push every later key up by one, and
		// both switches would need the same shift.
		case 40: Write((Packet.ConnectGameServerReq)value, dest); return;
		case 41: Write((Packet.ConnectPvpServerAns)value, dest); return;
		case 42: Write((Packet.ConnectPvPServerReq)value, dest); return;
		case 43: Write((Packet.ConnectTownServerAns)value, dest); return;
		case 44: Write((Packet.ConnectTownServerReq)value, dest); return;
		case 45: Write((Packet.CreateGroupAns)value, dest); return;
		case 46: Write((Packet.CreateGroupReq)value, dest); return;
		case 47: Write((Packet.CreateGuildNoticeReq)value, dest); return;
		case 48: Write((Packet.CreateRoomAns)value, dest); return;
		case 49: Write((Packet.CreateRoomReq)value, dest); return;
		case 50: Write((Packet.cVector3)value, dest); return;
		case 51: Write((Packet.DeportRoomAns)value, dest); return;
		case 52: Write((Packet.DeportRoomBc)value, dest); return;
		// EquipCostumeItem and EquipItem carry no Ans, Bc or Req suffix, like cVector3, GroupInfo
		// and RoomData. They share the same key space as the request and answer classes, and the
		// switch treats suffixed and unsuffixed classes the same way.
		case 53: Write((Packet.DeportRoomInf)value, dest); return;
		case 54: Write((Packet.DeportRoomReq)value, dest); return;
		case 55: Write((Packet.DisbandGroupAns)value, dest); return;
		case 56: Write((Packet.DisbandGroupBc)value, dest); return;
		case 57: Write((Packet.DisbandGroupReq)value, dest); return;
		case 58: Write((Packet.DisbandGuildNoticeAns)value, dest); return;
		case 59: Write((Packet.DisbandGuildNoticeReq)value, dest); return;
		case 60: Write((Packet.DuplicateLoginAns)value, dest); return;
		// The Friend classes run in Ans-then-Req pairs from 71 to 76. The Accept, Invite and
		// Reject pairs are ordered by the word that follows Friend.
		case 61: Write((Packet.EnterTownAns)value, dest); return;
		case 62: Write((Packet.EnterTownReq)value, dest); return;
		case 63: Write((Packet.EquipCostumeItem)value, dest); return;
		case 64: Write((Packet.EquipItem)value, dest); return;
		case 65: Write((Packet.ExitRoomAns)value, dest); return;
		case 66: Write((Packet.ExitRoomBc)value, dest); return;
		case 67: Write((Packet.ExitRoomReq)value, dest); return;
		case 68: Write((Packet.ExitTownAns)value, dest); return;
		case 69: Write((Packet.ExitTownBc)value, dest); return;
		case 70: Write((Packet.ExitTownReq)value, dest); return;
		case 71: Write((Packet.FriendAcceptCallAns)value, dest); return;
		case 72: Write((Packet.FriendAcceptCallReq)value, dest); return;
		case 73: Write((Packet.FriendInviteCallAns)value, dest); return;
		case 74: Write((Packet.FriendInviteCallReq)value, dest); return;
		case 75: Write((Packet.FriendRejectCallAns)value, dest); return;
		case 76: Write((Packet.FriendRejectCallReq)value, dest); return;
		case 77: Write((Packet.GameEndAns)value, dest); return;
		case 78: Write((Packet.GameEndBc)value, dest); return;
		case 79: Write((Packet.GameEndReq)value, dest); return;
		case 80: Write((Packet.GameLoadedBc)value, dest); return;
		case 81: Write((Packet.GameLoadedReq)value, dest); return;
		case 82: Write((Packet.GameModeInviteCallAns)value, dest); return;
		case 83: Write((Packet.GameModeInviteCallReq)value, dest); return;
		case 84: Write((Packet.GameModeInviteCancelCallAns)value, dest); return;
		case 85: Write((Packet.GameModeInviteCancelCallReq)value, dest); return;
		case 86: Write((Packet.GameModeRejectCallAns)value, dest); return;
		case 87: Write((Packet.GameModeRejectCallReq)value, dest); return;
		case 88: Write((Packet.GameStartAns)value, dest); return;
		case 89: Write((Packet.GameStartBc)value, dest); return;
		// The four heartbeat classes show the whole-name sort again: HeartBeatAns at 100,
		// HeartBeatChatAns at 101, HeartBeatChatReq at 102 and HeartBeatReq at 103. The plain Ans
		// and Req pair is split by the Chat pair, so keys 100 and 103 belong together by name but
		// not by position.
		case 90: Write((Packet.GameStartReq)value, dest); return;
		case 91: Write((Packet.GroupChatAns)value, dest); return;
		case 92: Write((Packet.GroupChatBc)value, dest); return;
		case 93: Write((Packet.GroupChatReq)value, dest); return;
		case 94: Write((Packet.GroupInfo)value, dest); return;
		// IdleUnit, MoveToUnit, StateUnit and PlayerDetailAnsUnit carry a Unit suffix.
		// PlayerDetailAnsUnit at 138 sorts right after PlayerDetailAns because the shorter name is
		// a prefix of the longer one.
		case 95: Write((Packet.GroupMemberInfo)value, dest); return;
		case 96: Write((Packet.GroupMemberLogoutBc)value, dest); return;
		case 97: Write((Packet.GuildChatBc)value, dest); return;
		case 98: Write((Packet.GuildChatReq)value, dest); return;
		case 99: Write((Packet.GuildSkillList)value, dest); return;
		case 100: Write((Packet.HeartBeatAns)value, dest); return;
		case 101: Write((Packet.HeartBeatChatAns)value, dest); return;
		case 102: Write((Packet.HeartBeatChatReq)value, dest); return;
		case 103: Write((Packet.HeartBeatReq)value, dest); return;
		case 104: Write((Packet.IdleReq)value, dest); return;
		case 105: Write((Packet.IdleUnit)value, dest); return;
		case 106: Write((Packet.InviteGroupAns)value, dest); return;
		case 107: Write((Packet.InviteGroupDisbandBc)value, dest); return;
		case 108: Write((Packet.InviteGroupInf)value, dest); return;
		case 109: Write((Packet.InviteGroupReq)value, dest); return;
		// Inf is a fourth suffix besides Ans, Bc and Req, and it is also used by DeportRoomInf,
		// InviteGroupInf and RefusalGroupInf. It sorts between Bc and Req; for example,
		// RefusalGroup runs Ans 178, Inf 179, Req 180. It gets no special handling and dispatches
		// like any other case.
		case 110: Write((Packet.JoinRoomAns)value, dest); return;
		case 111: Write((Packet.JoinRoomBc)value, dest); return;
		case 112: Write((Packet.JoinRoomReq)value, dest); return;
		case 113: Write((Packet.KickGuildNoticeAns)value, dest); return;
		case 114: Write((Packet.KickGuildNoticeReq)value, dest); return;
		case 115: Write((Packet.KickPlayerBc)value, dest); return;
		case 116: Write((Packet.LeaveGroupAns)value, dest); return;
		case 117: Write((Packet.LeaveGroupBc)value, dest); return;
		case 118: Write((Packet.LeaveGroupReq)value, dest); return;
		case 119: Write((Packet.LeaveGuildNoticeReq)value, dest); return;
		case 120: Write((Packet.LogoutGroupInvitePlayerInf)value, dest); return;
		case 121: Write((Packet.MatchingStartAns)value, dest); return;
		case 122: Write((Packet.MatchingStartReq)value, dest); return;
		case 123: Write((Packet.MatchingStopAns)value, dest); return;
		case 124: Write((Packet.MatchingStopReq)value, dest); return;
		case 125: Write((Packet.MoveChunkBc)value, dest); return;
		case 126: Write((Packet.MoveToReq)value, dest); return;
		case 127: Write((Packet.MoveToUnit)value, dest); return;
		case 128: Write((Packet.MyJoinGroupInfo)value, dest); return;
		case 129: Write((Packet.NoticeAllBc)value, dest); return;
		case 130: Write((Packet.NoticeAllReq)value, dest); return;
		// PlayerLevelUp at 140, PVEGameReadyAns at 141 and PvPChangeHost at 144 follow one another
		// only under a case-blind comparison: pl, then pve, then pvp. The PVE and PvP prefixes
		// differ in case, so a text search for one spelling will not find the other.
		case 131: Write((Packet.NoticeBc)value, dest); return;
		case 132: Write((Packet.NoticeMatchingBc)value, dest); return;
		case 133: Write((Packet.NoticeReq)value, dest); return;
		case 134: Write((Packet.OnlineStatusAns)value, dest); return;
		case 135: Write((Packet.PacketChunkBc)value, dest); return;
		case 136: Write((Packet.PacketDataCheck)value, dest); return;
		case 137: Write((Packet.PlayerDetailAns)value, dest); return;
		case 138: Write((Packet.PlayerDetailAnsUnit)value, dest); return;
		case 139: Write((Packet.PlayerDetailReq)value, dest); return;
		case 140: Write((Packet.PlayerLevelUp)value, dest); return;
		case 141: Write((Packet.PVEGameReadyAns)value, dest); return;
		case 142: Write((Packet.PVEGameReadyBc)value, dest); return;
		case 143: Write((Packet.PVEGameReadyReq)value, dest); return;
		case 144: Write((Packet.PvPChangeHost)value, dest); return;
		case 145: Write((Packet.PvPChatRoomBc)value, dest); return;
		case 146: Write((Packet.PvPChatRoomReq)value, dest); return;
		case 147: Write((Packet.PvPCreateRoomAns)value, dest); return;
		case 148: Write((Packet.PvPCreateRoomReq)value, dest); return;
		case 149: Write((Packet.PvPExitRoomAns)value, dest); return;
		case 150: Write((Packet.PvPExitRoomBc)value, dest); return;
		case 151: Write((Packet.PvPExitRoomReq)value, dest); return;
		case 152: Write((Packet.PvPGameEndAns)value, dest); return;
		case 153: Write((Packet.PvPGameEndBc)value, dest); return;
		case 154: Write((Packet.PvPGameEndReq)value, dest); return;
		// The private and team matching classes from 164 to 177 each come as a Matching pair
		// followed by a MatchingStop pair, Ans before Req in both.
		case 155: Write((Packet.PvPGameLoadedBc)value, dest); return;
		case 156: Write((Packet.PvPGameLoadedReq)value, dest); return;
		case 157: Write((Packet.PvPGameStartAns)value, dest); return;
		case 158: Write((Packet.PvPGameStartBc)value, dest); return;
		case 159: Write((Packet.PvPGameStartReq)value, dest); return;
		case 160: Write((Packet.PvPJoinRoomAns)value, dest); return;
		case 161: Write((Packet.PvPJoinRoomBc)value, dest); return;
		case 162: Write((Packet.PvPJoinRoomReq)value, dest); return;
		case 163: Write((Packet.PvPPlayerData)value, dest); return;
		case 164: Write((Packet.PvPPrivateMatchingAns)value, dest); return;
		case 165: Write((Packet.PvPPrivateMatchingReq)value, dest); return;
		case 166: Write((Packet.PvPPrivateMatchingStopAns)value, dest); return;
		case 167: Write((Packet.PvPPrivateMatchingStopReq)value, dest); return;
		case 168: Write((Packet.PvPPrivatePlayerDataBc)value, dest); return;
		case 169: Write((Packet.PvPReviveAns)value, dest); return;
		case 170: Write((Packet.PvPReviveReq)value, dest); return;
		// ReGameStartReq lands between RefusalGroupReq and RejectGuildNoticeAns because the
		// comparison runs letter by letter: Ref, then ReG, then Rej, with the capital G counted as
		// g.
		case 171: Write((Packet.PvPTeamData)value, dest); return;
		case 172: Write((Packet.PvPTeamGameEndBc)value, dest); return;
		case 173: Write((Packet.PvPTeamGameEndReq)value, dest); return;
		case 174: Write((Packet.PvPTeamMatchingAns)value, dest); return;
		case 175: Write((Packet.PvPTeamMatchingReq)value, dest); return;
		case 176: Write((Packet.PvPTeamMatchingStopAns)value, dest); return;
		case 177: Write((Packet.PvPTeamMatchingStopReq)value, dest); return;
		case 178: Write((Packet.RefusalGroupAns)value, dest); return;
		case 179: Write((Packet.RefusalGroupInf)value, dest); return;
		case 180: Write((Packet.RefusalGroupReq)value, dest); return;
		case 181: Write((Packet.ReGameStartReq)value, dest); return;
		case 182: Write((Packet.RejectGuildNoticeAns)value, dest); return;
		case 183: Write((Packet.RejectGuildNoticeReq)value, dest); return;
		case 184: Write((Packet.ReservedExitRoomBc)value, dest); return;
		case 185: Write((Packet.ReservedExitRoomReq)value, dest); return;
		// tEventData at 196 falls between StateUnit and TicketNoticeBc, the same case-blind
		// placement as cVector3 at key 50. tRFriendData at 205 sits between TownListReq and
		// WaitRoomListAns for the same reason.
		case 186: Write((Packet.ReviveAns)value, dest); return;
		case 187: Write((Packet.ReviveBc)value, dest); return;
		case 188: Write((Packet.ReviveReq)value, dest); return;
		case 189: Write((Packet.RoomData)value, dest); return;
		case 190: Write((Packet.RoomPlayerData)value, dest); return;
		case 191: Write((Packet.SkillList)value, dest); return;
		case 192: Write((Packet.SocialActionReq)value, dest); return;
		case 193: Write((Packet.StageNoticeBc)value, dest); return;
		case 194: Write((Packet.StartGamePlayerData)value, dest); return;
		case 195: Write((Packet.StateUnit)value, dest); return;
		case 196: Write((Packet.tEventData)value, dest); return;
		case 197: Write((Packet.TicketNoticeBc)value, dest); return;
		case 198: Write((Packet.TimeSyncAns)value, dest); return;
		// Key 209 is the highest. With cases 0 through 209 all filled there are 210 classes, and
		// the Deserialize switch ends on the same key and class.
		case 199: Write((Packet.TimeSyncReq)value, dest); return;
		case 200: Write((Packet.TownChatBc)value, dest); return;
		case 201: Write((Packet.TownChatReq)value, dest); return;
		case 202: Write((Packet.TownInfo)value, dest); return;
		case 203: Write((Packet.TownListAns)value, dest); return;
		case 204: Write((Packet.TownListReq)value, dest); return;
		case 205: Write((Packet.tRFriendData)value, dest); return;
		case 206: Write((Packet.WaitRoomListAns)value, dest); return;
		case 207: Write((Packet.WaitRoomListReq)value, dest); return;
		case 208: Write((Packet.WhisperChattingAns)value, dest); return;
		case 209: Write((Packet.WhisperChattingReq)value, dest); return;
		// Any key outside 0 to 209, including a negative one, lands here. It returns without
		// writing anything to dest and without throwing, so the caller gets no sign from this
		// method that nothing was written.
		default:
			return;
		}
	}

	/// <summary>
	/// The reading side of the switch above: each key reads the same type that Serialize writes
	/// for it, merging into value when one is given and into a new instance when value is null.
	/// An unknown key reads nothing and returns null.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
	{
		// As in Serialize, the key alone picks the branch. In each case the cast binds tighter
		// than ??, so the expression is ((T)value) ?? new T(). A null value yields a fresh
		// instance, and a value already of type T is reused. A non-null value of any other class
		// throws InvalidCastException before Read touches source.
		switch (key)
		{
		// Trace for key 0: with value null, the cast gives null, ?? builds a new AcceptGroupAns,
		// and Read takes it with source. If value is already an AcceptGroupAns, that same object
		// goes to Read and no new one is made. Whatever Read returns is handed back as object.
		case 0: return Read((Packet.AcceptGroupAns)value ?? new Packet.AcceptGroupAns(), source);
		case 1: return Read((Packet.AcceptGroupBc)value ?? new Packet.AcceptGroupBc(), source);
		// Writing ?? after each cast compiles only because every class listed is a reference type;
		// a struct here would be rejected by the compiler. Each new T() also needs an accessible
		// parameterless constructor.
		case 2: return Read((Packet.AcceptGroupReq)value ?? new Packet.AcceptGroupReq(), source);
		case 3: return Read((Packet.AcceptGuildNoticeAns)value ?? new Packet.AcceptGuildNoticeAns(), source);
		case 4: return Read((Packet.AcceptGuildNoticeReq)value ?? new Packet.AcceptGuildNoticeReq(), source);
		case 5: return Read((Packet.AllHeroDownBc)value ?? new Packet.AllHeroDownBc(), source);
		case 6: return Read((Packet.AllHeroDownReq)value ?? new Packet.AllHeroDownReq(), source);
		case 7: return Read((Packet.BuyBlessingBuffAns)value ?? new Packet.BuyBlessingBuffAns(), source);
		case 8: return Read((Packet.BuyBlessingBuffBc)value ?? new Packet.BuyBlessingBuffBc(), source);
		case 9: return Read((Packet.BuyBlessingBuffReq)value ?? new Packet.BuyBlessingBuffReq(), source);
		case 10: return Read((Packet.BuyRandomBuffAns)value ?? new Packet.BuyRandomBuffAns(), source);
		case 11: return Read((Packet.BuyRandomBuffBc)value ?? new Packet.BuyRandomBuffBc(), source);
		case 12: return Read((Packet.BuyRandomBuffReq)value ?? new Packet.BuyRandomBuffReq(), source);
		case 13: return Read((Packet.ChangeChannelAns)value ?? new Packet.ChangeChannelAns(), source);
		case 14: return Read((Packet.ChangeChannelReq)value ?? new Packet.ChangeChannelReq(), source);
		case 15: return Read((Packet.ChangeCharacterAns)value ?? new Packet.ChangeCharacterAns(), source);
		case 16: return Read((Packet.ChangeCharacterBc)value ?? new Packet.ChangeCharacterBc(), source);
		case 17: return Read((Packet.ChangeCharacterReq)value ?? new Packet.ChangeCharacterReq(), source);
		case 18: return Read((Packet.ChangeGuildMasterNoticeBc)value ?? new Packet.ChangeGuildMasterNoticeBc(), source);
		case 19: return Read((Packet.ChangeGuildMasterNoticeReq)value ?? new Packet.ChangeGuildMasterNoticeReq(), source);
		case 20: return Read((Packet.ChangeGuildNameNoticeBc)value ?? new Packet.ChangeGuildNameNoticeBc(), source);
		case 21: return Read((Packet.ChangeGuildNameNoticeReq)value ?? new Packet.ChangeGuildNameNoticeReq(), source);
		case 22: return Read((Packet.ChangeRoomNameAns)value ?? new Packet.ChangeRoomNameAns(), source);
		case 23: return Read((Packet.ChangeRoomNameBc)value ?? new Packet.ChangeRoomNameBc(), source);
		case 24: return Read((Packet.ChangeRoomNameReq)value ?? new Packet.ChangeRoomNameReq(), source);
		case 25: return Read((Packet.ChangeStageBc)value ?? new Packet.ChangeStageBc(), source);
		case 26: return Read((Packet.ChangeStageClearBc)value ?? new Packet.ChangeStageClearBc(), source);
		case 27: return Read((Packet.ChangeStageClearReq)value ?? new Packet.ChangeStageClearReq(), source);
		case 28: return Read((Packet.ChangeStageReq)value ?? new Packet.ChangeStageReq(), source);
		case 29: return Read((Packet.ChangeTownAns)value ?? new Packet.ChangeTownAns(), source);
		case 30: return Read((Packet.ChangeTownReq)value ?? new Packet.ChangeTownReq(), source);
		case 31: return Read((Packet.ChangeUsrStateBc)value ?? new Packet.ChangeUsrStateBc(), source);
		case 32: return Read((Packet.ChangeUsrStateReq)value ?? new Packet.ChangeUsrStateReq(), source);
		case 33: return Read((Packet.ChannelChattingAns)value ?? new Packet.ChannelChattingAns(), source);
		case 34: return Read((Packet.ChannelChattingReq)value ?? new Packet.ChannelChattingReq(), source);
		case 35: return Read((Packet.ChatRoomBc)value ?? new Packet.ChatRoomBc(), source);
		case 36: return Read((Packet.ChatRoomReq)value ?? new Packet.ChatRoomReq(), source);
		case 37: return Read((Packet.ConnectChatServerAns)value ?? new Packet.ConnectChatServerAns(), source);
		case 38: return Read((Packet.ConnectChatServerReq)value ?? new Packet.ConnectChatServerReq(), source);
		case 39: return Read((Packet.ConnectGameServerAns)value ?? new Packet.ConnectGameServerAns(), source);
		case 40: return Read((Packet.ConnectGameServerReq)value ?? new Packet.ConnectGameServerReq(), source);
		// ConnectPvpServerAns and ConnectPvPServerReq must be spelled here exactly as in
		// Serialize's cases 41 and 42, in both the cast and the constructor.
		case 41: return Read((Packet.ConnectPvpServerAns)value ?? new Packet.ConnectPvpServerAns(), source);
		case 42: return Read((Packet.ConnectPvPServerReq)value ?? new Packet.ConnectPvPServerReq(), source);
		case 43: return Read((Packet.ConnectTownServerAns)value ?? new Packet.ConnectTownServerAns(), source);
		case 44: return Read((Packet.ConnectTownServerReq)value ?? new Packet.ConnectTownServerReq(), source);
		case 45: return Read((Packet.CreateGroupAns)value ?? new Packet.CreateGroupAns(), source);
		case 46: return Read((Packet.CreateGroupReq)value ?? new Packet.CreateGroupReq(), source);
		case 47: return Read((Packet.CreateGuildNoticeReq)value ?? new Packet.CreateGuildNoticeReq(), source);
		case 48: return Read((Packet.CreateRoomAns)value ?? new Packet.CreateRoomAns(), source);
		case 49: return Read((Packet.CreateRoomReq)value ?? new Packet.CreateRoomReq(), source);
		// Key 50 reads a cVector3: Deserialize(50, null, r) builds new Packet.cVector3() and
		// passes it to Read, the mirror of Serialize's case 50. If the two switches ever disagreed
		// at a key, an object written as one class would be read back as another.
		case 50: return Read((Packet.cVector3)value ?? new Packet.cVector3(), source);
		case 51: return Read((Packet.DeportRoomAns)value ?? new Packet.DeportRoomAns(), source);
		case 52: return Read((Packet.DeportRoomBc)value ?? new Packet.DeportRoomBc(), source);
		case 53: return Read((Packet.DeportRoomInf)value ?? new Packet.DeportRoomInf(), source);
		case 54: return Read((Packet.DeportRoomReq)value ?? new Packet.DeportRoomReq(), source);
		case 55: return Read((Packet.DisbandGroupAns)value ?? new Packet.DisbandGroupAns(), source);
		case 56: return Read((Packet.DisbandGroupBc)value ?? new Packet.DisbandGroupBc(), source);
		case 57: return Read((Packet.DisbandGroupReq)value ?? new Packet.DisbandGroupReq(), source);
		case 58: return Read((Packet.DisbandGuildNoticeAns)value ?? new Packet.DisbandGuildNoticeAns(), source);
		case 59: return Read((Packet.DisbandGuildNoticeReq)value ?? new Packet.DisbandGuildNoticeReq(), source);
		// Key 60 names DuplicateLoginAns here and in Serialize. The two lists keep the same order
		// case for case, which makes them easy to compare side by side after an edit.
		case 60: return Read((Packet.DuplicateLoginAns)value ?? new Packet.DuplicateLoginAns(), source);
		case 61: return Read((Packet.EnterTownAns)value ?? new Packet.EnterTownAns(), source);
		case 62: return Read((Packet.EnterTownReq)value ?? new Packet.EnterTownReq(), source);
		case 63: return Read((Packet.EquipCostumeItem)value ?? new Packet.EquipCostumeItem(), source);
		case 64: return Read((Packet.EquipItem)value ?? new Packet.EquipItem(), source);
		case 65: return Read((Packet.ExitRoomAns)value ?? new Packet.ExitRoomAns(), source);
		case 66: return Read((Packet.ExitRoomBc)value ?? new Packet.ExitRoomBc(), source);
		case 67: return Read((Packet.ExitRoomReq)value ?? new Packet.ExitRoomReq(), source);
		case 68: return Read((Packet.ExitTownAns)value ?? new Packet.ExitTownAns(), source);
		case 69: return Read((Packet.ExitTownBc)value ?? new Packet.ExitTownBc(), source);
		case 70: return Read((Packet.ExitTownReq)value ?? new Packet.ExitTownReq(), source);
		case 71: return Read((Packet.FriendAcceptCallAns)value ?? new Packet.FriendAcceptCallAns(), source);
		case 72: return Read((Packet.FriendAcceptCallReq)value ?? new Packet.FriendAcceptCallReq(), source);
		case 73: return Read((Packet.FriendInviteCallAns)value ?? new Packet.FriendInviteCallAns(), source);
		case 74: return Read((Packet.FriendInviteCallReq)value ?? new Packet.FriendInviteCallReq(), source);
		case 75: return Read((Packet.FriendRejectCallAns)value ?? new Packet.FriendRejectCallAns(), source);
		case 76: return Read((Packet.FriendRejectCallReq)value ?? new Packet.FriendRejectCallReq(), source);
		case 77: return Read((Packet.GameEndAns)value ?? new Packet.GameEndAns(), source);
		case 78: return Read((Packet.GameEndBc)value ?? new Packet.GameEndBc(), source);
		case 79: return Read((Packet.GameEndReq)value ?? new Packet.GameEndReq(), source);
		case 80: return Read((Packet.GameLoadedBc)value ?? new Packet.GameLoadedBc(), source);
		case 81: return Read((Packet.GameLoadedReq)value ?? new Packet.GameLoadedReq(), source);
		case 82: return Read((Packet.GameModeInviteCallAns)value ?? new Packet.GameModeInviteCallAns(), source);
		case 83: return Read((Packet.GameModeInviteCallReq)value ?? new Packet.GameModeInviteCallReq(), source);
		case 84: return Read((Packet.GameModeInviteCancelCallAns)value ?? new Packet.GameModeInviteCancelCallAns(), source);
		case 85: return Read((Packet.GameModeInviteCancelCallReq)value ?? new Packet.GameModeInviteCancelCallReq(), source);
		case 86: return Read((Packet.GameModeRejectCallAns)value ?? new Packet.GameModeRejectCallAns(), source);
		case 87: return Read((Packet.GameModeRejectCallReq)value ?? new Packet.GameModeRejectCallReq(), source);
		case 88: return Read((Packet.GameStartAns)value ?? new Packet.GameStartAns(), source);
		case 89: return Read((Packet.GameStartBc)value ?? new Packet.GameStartBc(), source);
		case 90: return Read((Packet.GameStartReq)value ?? new Packet.GameStartReq(), source);
		case 91: return Read((Packet.GroupChatAns)value ?? new Packet.GroupChatAns(), source);
		case 92: return Read((Packet.GroupChatBc)value ?? new Packet.GroupChatBc(), source);
		case 93: return Read((Packet.GroupChatReq)value ?? new Packet.GroupChatReq(), source);
		case 94: return Read((Packet.GroupInfo)value ?? new Packet.GroupInfo(), source);
		case 95: return Read((Packet.GroupMemberInfo)value ?? new Packet.GroupMemberInfo(), source);
		case 96: return Read((Packet.GroupMemberLogoutBc)value ?? new Packet.GroupMemberLogoutBc(), source);
		case 97: return Read((Packet.GuildChatBc)value ?? new Packet.GuildChatBc(), source);
		case 98: return Read((Packet.GuildChatReq)value ?? new Packet.GuildChatReq(), source);
		case 99: return Read((Packet.GuildSkillList)value ?? new Packet.GuildSkillList(), source);
		// When value is null, each call builds its own instance, so this method shares no object
		// between separate reads.
		case 100: return Read((Packet.HeartBeatAns)value ?? new Packet.HeartBeatAns(), source);
		case 101: return Read((Packet.HeartBeatChatAns)value ?? new Packet.HeartBeatChatAns(), source);
		case 102: return Read((Packet.HeartBeatChatReq)value ?? new Packet.HeartBeatChatReq(), source);
		case 103: return Read((Packet.HeartBeatReq)value ?? new Packet.HeartBeatReq(), source);
		case 104: return Read((Packet.IdleReq)value ?? new Packet.IdleReq(), source);
		case 105: return Read((Packet.IdleUnit)value ?? new Packet.IdleUnit(), source);
		case 106: return Read((Packet.InviteGroupAns)value ?? new Packet.InviteGroupAns(), source);
		case 107: return Read((Packet.InviteGroupDisbandBc)value ?? new Packet.InviteGroupDisbandBc(), source);
		case 108: return Read((Packet.InviteGroupInf)value ?? new Packet.InviteGroupInf(), source);
		case 109: return Read((Packet.InviteGroupReq)value ?? new Packet.InviteGroupReq(), source);
		case 110: return Read((Packet.JoinRoomAns)value ?? new Packet.JoinRoomAns(), source);
		case 111: return Read((Packet.JoinRoomBc)value ?? new Packet.JoinRoomBc(), source);
		case 112: return Read((Packet.JoinRoomReq)value ?? new Packet.JoinRoomReq(), source);
		case 113: return Read((Packet.KickGuildNoticeAns)value ?? new Packet.KickGuildNoticeAns(), source);
		case 114: return Read((Packet.KickGuildNoticeReq)value ?? new Packet.KickGuildNoticeReq(), source);
		case 115: return Read((Packet.KickPlayerBc)value ?? new Packet.KickPlayerBc(), source);
		case 116: return Read((Packet.LeaveGroupAns)value ?? new Packet.LeaveGroupAns(), source);
		case 117: return Read((Packet.LeaveGroupBc)value ?? new Packet.LeaveGroupBc(), source);
		case 118: return Read((Packet.LeaveGroupReq)value ?? new Packet.LeaveGroupReq(), source);
		case 119: return Read((Packet.LeaveGuildNoticeReq)value ?? new Packet.LeaveGuildNoticeReq(), source);
		case 120: return Read((Packet.LogoutGroupInvitePlayerInf)value ?? new Packet.LogoutGroupInvitePlayerInf(), source);
		case 121: return Read((Packet.MatchingStartAns)value ?? new Packet.MatchingStartAns(), source);
		case 122: return Read((Packet.MatchingStartReq)value ?? new Packet.MatchingStartReq(), source);
		case 123: return Read((Packet.MatchingStopAns)value ?? new Packet.MatchingStopAns(), source);
		case 124: return Read((Packet.MatchingStopReq)value ?? new Packet.MatchingStopReq(), source);
		case 125: return Read((Packet.MoveChunkBc)value ?? new Packet.MoveChunkBc(), source);
		case 126: return Read((Packet.MoveToReq)value ?? new Packet.MoveToReq(), source);
		// MoveToReq at 126 and MoveToUnit at 127 are distinct classes. Their Read overloads are
		// chosen by the cast, just as Write's were, so swapping the two casts would change which
		// overload runs for each key.
		case 127: return Read((Packet.MoveToUnit)value ?? new Packet.MoveToUnit(), source);
		case 128: return Read((Packet.MyJoinGroupInfo)value ?? new Packet.MyJoinGroupInfo(), source);
		case 129: return Read((Packet.NoticeAllBc)value ?? new Packet.NoticeAllBc(), source);
		case 130: return Read((Packet.NoticeAllReq)value ?? new Packet.NoticeAllReq(), source);
		case 131: return Read((Packet.NoticeBc)value ?? new Packet.NoticeBc(), source);
		case 132: return Read((Packet.NoticeMatchingBc)value ?? new Packet.NoticeMatchingBc(), source);
		case 133: return Read((Packet.NoticeReq)value ?? new Packet.NoticeReq(), source);
		case 134: return Read((Packet.OnlineStatusAns)value ?? new Packet.OnlineStatusAns(), source);
		case 135: return Read((Packet.PacketChunkBc)value ?? new Packet.PacketChunkBc(), source);
		case 136: return Read((Packet.PacketDataCheck)value ?? new Packet.PacketDataCheck(), source);
		case 137: return Read((Packet.PlayerDetailAns)value ?? new Packet.PlayerDetailAns(), source);
		case 138: return Read((Packet.PlayerDetailAnsUnit)value ?? new Packet.PlayerDetailAnsUnit(), source);
		case 139: return Read((Packet.PlayerDetailReq)value ?? new Packet.PlayerDetailReq(), source);
		case 140: return Read((Packet.PlayerLevelUp)value ?? new Packet.PlayerLevelUp(), source);
		case 141: return Read((Packet.PVEGameReadyAns)value ?? new Packet.PVEGameReadyAns(), source);
		// The PVE classes at 141 to 143 and the PvP classes from 144 on must keep their exact
		// casing here too. Only the ordering ignores case; the compiler does not.
		case 142: return Read((Packet.PVEGameReadyBc)value ?? new Packet.PVEGameReadyBc(), source);
		case 143: return Read((Packet.PVEGameReadyReq)value ?? new Packet.PVEGameReadyReq(), source);
		case 144: return Read((Packet.PvPChangeHost)value ?? new Packet.PvPChangeHost(), source);
		case 145: return Read((Packet.PvPChatRoomBc)value ?? new Packet.PvPChatRoomBc(), source);
		case 146: return Read((Packet.PvPChatRoomReq)value ?? new Packet.PvPChatRoomReq(), source);
		case 147: return Read((Packet.PvPCreateRoomAns)value ?? new Packet.PvPCreateRoomAns(), source);
		case 148: return Read((Packet.PvPCreateRoomReq)value ?? new Packet.PvPCreateRoomReq(), source);
		case 149: return Read((Packet.PvPExitRoomAns)value ?? new Packet.PvPExitRoomAns(), source);
		case 150: return Read((Packet.PvPExitRoomBc)value ?? new Packet.PvPExitRoomBc(), source);
		case 151: return Read((Packet.PvPExitRoomReq)value ?? new Packet.PvPExitRoomReq(), source);
		case 152: return Read((Packet.PvPGameEndAns)value ?? new Packet.PvPGameEndAns(), source);
		case 153: return Read((Packet.PvPGameEndBc)value ?? new Packet.PvPGameEndBc(), source);
		case 154: return Read((Packet.PvPGameEndReq)value ?? new Packet.PvPGameEndReq(), source);
		case 155: return Read((Packet.PvPGameLoadedBc)value ?? new Packet.PvPGameLoadedBc(), source);
		case 156: return Read((Packet.PvPGameLoadedReq)value ?? new Packet.PvPGameLoadedReq(), source);
		case 157: return Read((Packet.PvPGameStartAns)value ?? new Packet.PvPGameStartAns(), source);
		case 158: return Read((Packet.PvPGameStartBc)value ?? new Packet.PvPGameStartBc(), source);
		case 159: return Read((Packet.PvPGameStartReq)value ?? new Packet.PvPGameStartReq(), source);
		case 160: return Read((Packet.PvPJoinRoomAns)value ?? new Packet.PvPJoinRoomAns(), source);
		case 161: return Read((Packet.PvPJoinRoomBc)value ?? new Packet.PvPJoinRoomBc(), source);
		case 162: return Read((Packet.PvPJoinRoomReq)value ?? new Packet.PvPJoinRoomReq(), source);
		case 163: return Read((Packet.PvPPlayerData)value ?? new Packet.PvPPlayerData(), source);
		case 164: return Read((Packet.PvPPrivateMatchingAns)value ?? new Packet.PvPPrivateMatchingAns(), source);
		case 165: return Read((Packet.PvPPrivateMatchingReq)value ?? new Packet.PvPPrivateMatchingReq(), source);
		case 166: return Read((Packet.PvPPrivateMatchingStopAns)value ?? new Packet.PvPPrivateMatchingStopAns(), source);
		case 167: return Read((Packet.PvPPrivateMatchingStopReq)value ?? new Packet.PvPPrivateMatchingStopReq(), source);
		case 168: return Read((Packet.PvPPrivatePlayerDataBc)value ?? new Packet.PvPPrivatePlayerDataBc(), source);
		case 169: return Read((Packet.PvPReviveAns)value ?? new Packet.PvPReviveAns(), source);
		case 170: return Read((Packet.PvPReviveReq)value ?? new Packet.PvPReviveReq(), source);
		case 171: return Read((Packet.PvPTeamData)value ?? new Packet.PvPTeamData(), source);
		case 172: return Read((Packet.PvPTeamGameEndBc)value ?? new Packet.PvPTeamGameEndBc(), source);
		case 173: return Read((Packet.PvPTeamGameEndReq)value ?? new Packet.PvPTeamGameEndReq(), source);
		case 174: return Read((Packet.PvPTeamMatchingAns)value ?? new Packet.PvPTeamMatchingAns(), source);
		case 175: return Read((Packet.PvPTeamMatchingReq)value ?? new Packet.PvPTeamMatchingReq(), source);
		case 176: return Read((Packet.PvPTeamMatchingStopAns)value ?? new Packet.PvPTeamMatchingStopAns(), source);
		case 177: return Read((Packet.PvPTeamMatchingStopReq)value ?? new Packet.PvPTeamMatchingStopReq(), source);
		case 178: return Read((Packet.RefusalGroupAns)value ?? new Packet.RefusalGroupAns(), source);
		case 179: return Read((Packet.RefusalGroupInf)value ?? new Packet.RefusalGroupInf(), source);
		case 180: return Read((Packet.RefusalGroupReq)value ?? new Packet.RefusalGroupReq(), source);
		// ReGameStartReq at 181 has no Ans or Bc partner, so neither 180 nor 182 is related to it.
		case 181: return Read((Packet.ReGameStartReq)value ?? new Packet.ReGameStartReq(), source);
		case 182: return Read((Packet.RejectGuildNoticeAns)value ?? new Packet.RejectGuildNoticeAns(), source);
		case 183: return Read((Packet.RejectGuildNoticeReq)value ?? new Packet.RejectGuildNoticeReq(), source);
		case 184: return Read((Packet.ReservedExitRoomBc)value ?? new Packet.ReservedExitRoomBc(), source);
		case 185: return Read((Packet.ReservedExitRoomReq)value ?? new Packet.ReservedExitRoomReq(), source);
		case 186: return Read((Packet.ReviveAns)value ?? new Packet.ReviveAns(), source);
		case 187: return Read((Packet.ReviveBc)value ?? new Packet.ReviveBc(), source);
		case 188: return Read((Packet.ReviveReq)value ?? new Packet.ReviveReq(), source);
		// RoomData, RoomPlayerData and SkillList have no suffix, but they are read exactly like
		// the classes around them: through their own Read overload, with a fresh instance when
		// value is null.
		case 189: return Read((Packet.RoomData)value ?? new Packet.RoomData(), source);
		case 190: return Read((Packet.RoomPlayerData)value ?? new Packet.RoomPlayerData(), source);
		case 191: return Read((Packet.SkillList)value ?? new Packet.SkillList(), source);
		case 192: return Read((Packet.SocialActionReq)value ?? new Packet.SocialActionReq(), source);
		case 193: return Read((Packet.StageNoticeBc)value ?? new Packet.StageNoticeBc(), source);
		case 194: return Read((Packet.StartGamePlayerData)value ?? new Packet.StartGamePlayerData(), source);
		case 195: return Read((Packet.StateUnit)value ?? new Packet.StateUnit(), source);
		case 196: return Read((Packet.tEventData)value ?? new Packet.tEventData(), source);
		case 197: return Read((Packet.TicketNoticeBc)value ?? new Packet.TicketNoticeBc(), source);
		case 198: return Read((Packet.TimeSyncAns)value ?? new Packet.TimeSyncAns(), source);
		case 199: return Read((Packet.TimeSyncReq)value ?? new Packet.TimeSyncReq(), source);
		case 200: return Read((Packet.TownChatBc)value ?? new Packet.TownChatBc(), source);
		case 201: return Read((Packet.TownChatReq)value ?? new Packet.TownChatReq(), source);
		case 202: return Read((Packet.TownInfo)value ?? new Packet.TownInfo(), source);
		case 203: return Read((Packet.TownListAns)value ?? new Packet.TownListAns(), source);
		case 204: return Read((Packet.TownListReq)value ?? new Packet.TownListReq(), source);
		case 205: return Read((Packet.tRFriendData)value ?? new Packet.tRFriendData(), source);
		case 206: return Read((Packet.WaitRoomListAns)value ?? new Packet.WaitRoomListAns(), source);
		case 207: return Read((Packet.WaitRoomListReq)value ?? new Packet.WaitRoomListReq(), source);
		case 208: return Read((Packet.WhisperChattingAns)value ?? new Packet.WhisperChattingAns(), source);
		// This is the last case, 209, matching the final Serialize case. A key added beyond it
		// would need a new case in both switches with the same number and class.
		case 209: return Read((Packet.WhisperChattingReq)value ?? new Packet.WhisperChattingReq(), source);
		default:
			// A key outside 0 to 209 reaches this line. Value is ignored and source is left
			// untouched, so the caller receives null even when it passed in an instance.
			return null;
		}
	}
}
