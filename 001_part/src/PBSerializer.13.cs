using ProtoBuf.Meta;

public sealed partial class PBSerializer : TypeModel
{
	/// <summary>
	/// protobuf-net calls this override with the key it holds for the value's type, and hands it a
	/// writer that is already open. This method only dispatches: each Write overload emits that
	/// type's fields into dest, and the caller frames the result.
	/// </summary>
	protected internal override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
	{
		// Each key must name the same type that the model reports for it when reading and when
		// looking up keys. If one side is renumbered and the other is not, a message is written
		// with one type's layout and read with another's.
		switch (key)
		{
		// Keys run from 0 to 209 with no gaps, and they follow the type names in alphabetical
		// order. Inserting a type anywhere in the list shifts every key after it, so the other
		// mappings in this model have to shift with it.
		case 0: Write((Packet.AcceptGroupAns)value, dest); return;
		// Every case returns right after its Write, so at most one type is written per call and no
		// case continues into the next.
		case 1: Write((Packet.AcceptGroupBc)value, dest); return;
		case 2: Write((Packet.AcceptGroupReq)value, dest); return;
		case 3: Write((Packet.AcceptGuildNoticeAns)value, dest); return;
		case 4: Write((Packet.AcceptGuildNoticeReq)value, dest); return;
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
		case 16: Write((Packet.ChangeCharacterBc)value, dest); return;
		case 17: Write((Packet.ChangeCharacterReq)value, dest); return;
		case 18: Write((Packet.ChangeGuildMasterNoticeBc)value, dest); return;
		case 19: Write((Packet.ChangeGuildMasterNoticeReq)value, dest); return;
		case 20: Write((Packet.ChangeGuildNameNoticeBc)value, dest); return;
		case 21: Write((Packet.ChangeGuildNameNoticeReq)value, dest); return;
		case 22: Write((Packet.ChangeRoomNameAns)value, dest); return;
		case 23: Write((Packet.ChangeRoomNameBc)value, dest); return;
		case 24: Write((Packet.ChangeRoomNameReq)value, dest); return;
		case 25: Write((Packet.ChangeStageBc)value, dest); return;
		case 26: Write((Packet.ChangeStageClearBc)value, dest); return;
		case 27: Write((Packet.ChangeStageClearReq)value, dest); return;
		case 28: Write((Packet.ChangeStageReq)value, dest); return;
		case 29: Write((Packet.ChangeTownAns)value, dest); return;
		case 30: Write((Packet.ChangeTownReq)value, dest); return;
		case 31: Write((Packet.ChangeUsrStateBc)value, dest); return;
		case 32: Write((Packet.ChangeUsrStateReq)value, dest); return;
		case 33: Write((Packet.ChannelChattingAns)value, dest); return;
		case 34: Write((Packet.ChannelChattingReq)value, dest); return;
		case 35: Write((Packet.ChatRoomBc)value, dest); return;
		case 36: Write((Packet.ChatRoomReq)value, dest); return;
		case 37: Write((Packet.ConnectChatServerAns)value, dest); return;
		case 38: Write((Packet.ConnectChatServerReq)value, dest); return;
		case 39: Write((Packet.ConnectGameServerAns)value, dest); return;
		case 40: Write((Packet.ConnectGameServerReq)value, dest); return;
		case 41: Write((Packet.ConnectPvpServerAns)value, dest); return;
		case 42: Write((Packet.ConnectPvPServerReq)value, dest); return;
		// The Connect types spell PvP with different capitals: ConnectPvpServerAns here and
		// ConnectPvPServerReq at 42. Each cast has to match its type's exact spelling.
		case 43: Write((Packet.ConnectTownServerAns)value, dest); return;
		case 44: Write((Packet.ConnectTownServerReq)value, dest); return;
		case 45: Write((Packet.CreateGroupAns)value, dest); return;
		case 46: Write((Packet.CreateGroupReq)value, dest); return;
		case 47: Write((Packet.CreateGuildNoticeReq)value, dest); return;
		case 48: Write((Packet.CreateRoomAns)value, dest); return;
		case 49: Write((Packet.CreateRoomReq)value, dest); return;
		// The alphabetical order ignores case, which is why cVector3 sits at 50, between
		// CreateRoomReq at 49 and DeportRoomAns at 51. tEventData at 196 and tRFriendData at 205
		// are placed the same way.
		case 50: Write((Packet.cVector3)value, dest); return;
		case 51: Write((Packet.DeportRoomAns)value, dest); return;
		case 52: Write((Packet.DeportRoomBc)value, dest); return;
		case 53: Write((Packet.DeportRoomInf)value, dest); return;
		case 54: Write((Packet.DeportRoomReq)value, dest); return;
		case 55: Write((Packet.DisbandGroupAns)value, dest); return;
		case 56: Write((Packet.DisbandGroupBc)value, dest); return;
		case 57: Write((Packet.DisbandGroupReq)value, dest); return;
		case 58: Write((Packet.DisbandGuildNoticeAns)value, dest); return;
		case 59: Write((Packet.DisbandGuildNoticeReq)value, dest); return;
		case 60: Write((Packet.DuplicateLoginAns)value, dest); return;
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
		case 90: Write((Packet.GameStartReq)value, dest); return;
		case 91: Write((Packet.GroupChatAns)value, dest); return;
		case 92: Write((Packet.GroupChatBc)value, dest); return;
		case 93: Write((Packet.GroupChatReq)value, dest); return;
		case 94: Write((Packet.GroupInfo)value, dest); return;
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
		// The PVE and PvP groups differ only in capitalisation, so they sort by the letter after
		// "P". PVEGameReadyAns through PVEGameReadyReq take 141 to 143, and the PvP types follow
		// from 144 to 177.
		case 128: Write((Packet.MyJoinGroupInfo)value, dest); return;
		case 129: Write((Packet.NoticeAllBc)value, dest); return;
		case 130: Write((Packet.NoticeAllReq)value, dest); return;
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
		case 171: Write((Packet.PvPTeamData)value, dest); return;
		case 172: Write((Packet.PvPTeamGameEndBc)value, dest); return;
		case 173: Write((Packet.PvPTeamGameEndReq)value, dest); return;
		case 174: Write((Packet.PvPTeamMatchingAns)value, dest); return;
		case 175: Write((Packet.PvPTeamMatchingReq)value, dest); return;
		// RoomData, RoomPlayerData, SkillList and similar types have keys of their own even though
		// they are not Ans, Req or Bc messages. They can be written on their own, and the model
		// can also reach them by key when they are nested inside another message.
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
		// An unknown key writes nothing and raises no error. The caller still gets a message, but
		// it is empty, and a reader will see only default values for every field. A key outside 0
		// to 209 is therefore not caught here.
		default:
			return;
		}
	}
}
