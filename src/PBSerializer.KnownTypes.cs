/*
 * Builds a fixed lookup from 210 packet and data types in the Packet namespace to the consecutive
 * integers 0 through 209, and stores it in the static knownTypes dictionary of the PBSerializer
 * class. The class derives from protobuf-net's TypeModel, so these numbers give each listed type a
 * small integer identity within this model. The table is filled once in the static constructor and
 * is not changed in this file afterwards. The integers follow the order of the Add calls, and the
 * entries are sorted by type name without regard to letter case.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class PBSerializer : ProtoBuf.Meta.TypeModel 
{
	/// <summary>
	/// The runtime runs a static constructor once, before the first static member access or
	/// instance creation. After that, the table is complete before any PBSerializer code can read
	/// it. If any Add here threw, the runtime would wrap the exception in a
	/// TypeInitializationException, and PBSerializer would stay unusable for the life of the
	/// application domain.
	/// </summary>
	static PBSerializer() 
	{
		// The initial capacity of 210 equals the number of Add calls below, so the dictionary
		// never has to grow while it is being filled. If entries are added or removed, changing
		// this number keeps that true, although a wrong value only affects allocation and not
		// correctness.
		knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(210);
		// Each Add pairs a type with its position in this list, starting at zero. Dictionary.Add
		// throws ArgumentException on a duplicate key, so listing the same type twice would fail
		// the static constructor instead of silently overwriting the first number.
		knownTypes.Add(typeof(global::Packet.AcceptGroupAns), 0);
		knownTypes.Add(typeof(global::Packet.AcceptGroupBc), 1);
		knownTypes.Add(typeof(global::Packet.AcceptGroupReq), 2);
		knownTypes.Add(typeof(global::Packet.AcceptGuildNoticeAns), 3);
		knownTypes.Add(typeof(global::Packet.AcceptGuildNoticeReq), 4);
		knownTypes.Add(typeof(global::Packet.AllHeroDownBc), 5);
		knownTypes.Add(typeof(global::Packet.AllHeroDownReq), 6);
		knownTypes.Add(typeof(global::Packet.BuyBlessingBuffAns), 7);
		knownTypes.Add(typeof(global::Packet.BuyBlessingBuffBc), 8);
		knownTypes.Add(typeof(global::Packet.BuyBlessingBuffReq), 9);
		knownTypes.Add(typeof(global::Packet.BuyRandomBuffAns), 10);
		knownTypes.Add(typeof(global::Packet.BuyRandomBuffBc), 11);
		knownTypes.Add(typeof(global::Packet.BuyRandomBuffReq), 12);
		knownTypes.Add(typeof(global::Packet.ChangeChannelAns), 13);
		knownTypes.Add(typeof(global::Packet.ChangeChannelReq), 14);
		knownTypes.Add(typeof(global::Packet.ChangeCharacterAns), 15);
		knownTypes.Add(typeof(global::Packet.ChangeCharacterBc), 16);
		knownTypes.Add(typeof(global::Packet.ChangeCharacterReq), 17);
		knownTypes.Add(typeof(global::Packet.ChangeGuildMasterNoticeBc), 18);
		knownTypes.Add(typeof(global::Packet.ChangeGuildMasterNoticeReq), 19);
		knownTypes.Add(typeof(global::Packet.ChangeGuildNameNoticeBc), 20);
		knownTypes.Add(typeof(global::Packet.ChangeGuildNameNoticeReq), 21);
		knownTypes.Add(typeof(global::Packet.ChangeRoomNameAns), 22);
		knownTypes.Add(typeof(global::Packet.ChangeRoomNameBc), 23);
		knownTypes.Add(typeof(global::Packet.ChangeRoomNameReq), 24);
		knownTypes.Add(typeof(global::Packet.ChangeStageBc), 25);
		knownTypes.Add(typeof(global::Packet.ChangeStageClearBc), 26);
		knownTypes.Add(typeof(global::Packet.ChangeStageClearReq), 27);
		knownTypes.Add(typeof(global::Packet.ChangeStageReq), 28);
		knownTypes.Add(typeof(global::Packet.ChangeTownAns), 29);
		knownTypes.Add(typeof(global::Packet.ChangeTownReq), 30);
		knownTypes.Add(typeof(global::Packet.ChangeUsrStateBc), 31);
		knownTypes.Add(typeof(global::Packet.ChangeUsrStateReq), 32);
		knownTypes.Add(typeof(global::Packet.ChannelChattingAns), 33);
		knownTypes.Add(typeof(global::Packet.ChannelChattingReq), 34);
		knownTypes.Add(typeof(global::Packet.ChatRoomBc), 35);
		knownTypes.Add(typeof(global::Packet.ChatRoomReq), 36);
		knownTypes.Add(typeof(global::Packet.ConnectChatServerAns), 37);
		knownTypes.Add(typeof(global::Packet.ConnectChatServerReq), 38);
		knownTypes.Add(typeof(global::Packet.ConnectGameServerAns), 39);
		// The table is not limited to request, answer and broadcast messages. Plain data types
		// such as this vector type get numbers in the same sequence, placed by name, because the
		// sort ignores case and puts the lower-case c among the C and D names.
		knownTypes.Add(typeof(global::Packet.ConnectGameServerReq), 40);
		knownTypes.Add(typeof(global::Packet.ConnectPvpServerAns), 41);
		// Here "Pvp" and "PvP" differ only in case between the answer and request type names. Both
		// are distinct types, and the case-insensitive ordering places them next to each other at
		// 41 and 42.
		knownTypes.Add(typeof(global::Packet.ConnectPvPServerReq), 42);
		knownTypes.Add(typeof(global::Packet.ConnectTownServerAns), 43);
		knownTypes.Add(typeof(global::Packet.ConnectTownServerReq), 44);
		knownTypes.Add(typeof(global::Packet.CreateGroupAns), 45);
		knownTypes.Add(typeof(global::Packet.CreateGroupReq), 46);
		knownTypes.Add(typeof(global::Packet.CreateGuildNoticeReq), 47);
		knownTypes.Add(typeof(global::Packet.CreateRoomAns), 48);
		knownTypes.Add(typeof(global::Packet.CreateRoomReq), 49);
		// Not every message family has a Req, Ans and Bc triple. This type stands alone at 60, so
		// a missing partner type does not leave a gap, and numbering simply continues at 61.
		knownTypes.Add(typeof(global::Packet.cVector3), 50);
		knownTypes.Add(typeof(global::Packet.DeportRoomAns), 51);
		knownTypes.Add(typeof(global::Packet.DeportRoomBc), 52);
		knownTypes.Add(typeof(global::Packet.DeportRoomInf), 53);
		knownTypes.Add(typeof(global::Packet.DeportRoomReq), 54);
		knownTypes.Add(typeof(global::Packet.DisbandGroupAns), 55);
		knownTypes.Add(typeof(global::Packet.DisbandGroupBc), 56);
		knownTypes.Add(typeof(global::Packet.DisbandGroupReq), 57);
		knownTypes.Add(typeof(global::Packet.DisbandGuildNoticeAns), 58);
		knownTypes.Add(typeof(global::Packet.DisbandGuildNoticeReq), 59);
		knownTypes.Add(typeof(global::Packet.DuplicateLoginAns), 60);
		knownTypes.Add(typeof(global::Packet.EnterTownAns), 61);
		knownTypes.Add(typeof(global::Packet.EnterTownReq), 62);
		knownTypes.Add(typeof(global::Packet.EquipCostumeItem), 63);
		knownTypes.Add(typeof(global::Packet.EquipItem), 64);
		knownTypes.Add(typeof(global::Packet.ExitRoomAns), 65);
		knownTypes.Add(typeof(global::Packet.ExitRoomBc), 66);
		knownTypes.Add(typeof(global::Packet.ExitRoomReq), 67);
		knownTypes.Add(typeof(global::Packet.ExitTownAns), 68);
		knownTypes.Add(typeof(global::Packet.ExitTownBc), 69);
		knownTypes.Add(typeof(global::Packet.ExitTownReq), 70);
		knownTypes.Add(typeof(global::Packet.FriendAcceptCallAns), 71);
		knownTypes.Add(typeof(global::Packet.FriendAcceptCallReq), 72);
		knownTypes.Add(typeof(global::Packet.FriendInviteCallAns), 73);
		knownTypes.Add(typeof(global::Packet.FriendInviteCallReq), 74);
		knownTypes.Add(typeof(global::Packet.FriendRejectCallAns), 75);
		knownTypes.Add(typeof(global::Packet.FriendRejectCallReq), 76);
		knownTypes.Add(typeof(global::Packet.GameEndAns), 77);
		knownTypes.Add(typeof(global::Packet.GameEndBc), 78);
		knownTypes.Add(typeof(global::Packet.GameEndReq), 79);
		knownTypes.Add(typeof(global::Packet.GameLoadedBc), 80);
		knownTypes.Add(typeof(global::Packet.GameLoadedReq), 81);
		knownTypes.Add(typeof(global::Packet.GameModeInviteCallAns), 82);
		knownTypes.Add(typeof(global::Packet.GameModeInviteCallReq), 83);
		knownTypes.Add(typeof(global::Packet.GameModeInviteCancelCallAns), 84);
		knownTypes.Add(typeof(global::Packet.GameModeInviteCancelCallReq), 85);
		knownTypes.Add(typeof(global::Packet.GameModeRejectCallAns), 86);
		knownTypes.Add(typeof(global::Packet.GameModeRejectCallReq), 87);
		knownTypes.Add(typeof(global::Packet.GameStartAns), 88);
		knownTypes.Add(typeof(global::Packet.GameStartBc), 89);
		knownTypes.Add(typeof(global::Packet.GameStartReq), 90);
		knownTypes.Add(typeof(global::Packet.GroupChatAns), 91);
		knownTypes.Add(typeof(global::Packet.GroupChatBc), 92);
		// Worked example: looking up typeof(Packet.HeartBeatReq) in knownTypes yields 103. The
		// chat heartbeat pair at 101 and 102 sorts between HeartBeatAns at 100 and this entry,
		// because "HeartBeatC" precedes "HeartBeatR".
		knownTypes.Add(typeof(global::Packet.GroupChatReq), 93);
		knownTypes.Add(typeof(global::Packet.GroupInfo), 94);
		knownTypes.Add(typeof(global::Packet.GroupMemberInfo), 95);
		knownTypes.Add(typeof(global::Packet.GroupMemberLogoutBc), 96);
		knownTypes.Add(typeof(global::Packet.GuildChatBc), 97);
		knownTypes.Add(typeof(global::Packet.GuildChatReq), 98);
		knownTypes.Add(typeof(global::Packet.GuildSkillList), 99);
		knownTypes.Add(typeof(global::Packet.HeartBeatAns), 100);
		knownTypes.Add(typeof(global::Packet.HeartBeatChatAns), 101);
		knownTypes.Add(typeof(global::Packet.HeartBeatChatReq), 102);
		knownTypes.Add(typeof(global::Packet.HeartBeatReq), 103);
		knownTypes.Add(typeof(global::Packet.IdleReq), 104);
		knownTypes.Add(typeof(global::Packet.IdleUnit), 105);
		knownTypes.Add(typeof(global::Packet.InviteGroupAns), 106);
		knownTypes.Add(typeof(global::Packet.InviteGroupDisbandBc), 107);
		knownTypes.Add(typeof(global::Packet.InviteGroupInf), 108);
		knownTypes.Add(typeof(global::Packet.InviteGroupReq), 109);
		knownTypes.Add(typeof(global::Packet.JoinRoomAns), 110);
		knownTypes.Add(typeof(global::Packet.JoinRoomBc), 111);
		knownTypes.Add(typeof(global::Packet.JoinRoomReq), 112);
		knownTypes.Add(typeof(global::Packet.KickGuildNoticeAns), 113);
		knownTypes.Add(typeof(global::Packet.KickGuildNoticeReq), 114);
		knownTypes.Add(typeof(global::Packet.KickPlayerBc), 115);
		knownTypes.Add(typeof(global::Packet.LeaveGroupAns), 116);
		knownTypes.Add(typeof(global::Packet.LeaveGroupBc), 117);
		knownTypes.Add(typeof(global::Packet.LeaveGroupReq), 118);
		knownTypes.Add(typeof(global::Packet.LeaveGuildNoticeReq), 119);
		knownTypes.Add(typeof(global::Packet.LogoutGroupInvitePlayerInf), 120);
		knownTypes.Add(typeof(global::Packet.MatchingStartAns), 121);
		knownTypes.Add(typeof(global::Packet.MatchingStartReq), 122);
		knownTypes.Add(typeof(global::Packet.MatchingStopAns), 123);
		knownTypes.Add(typeof(global::Packet.MatchingStopReq), 124);
		knownTypes.Add(typeof(global::Packet.MoveChunkBc), 125);
		// Numbers are positional and not stable: inserting a type earlier in the list by name
		// shifts every later value by one. Any code or stored data that keeps or compares these
		// integers would then map them to different types.
		knownTypes.Add(typeof(global::Packet.MoveToReq), 126);
		knownTypes.Add(typeof(global::Packet.MoveToUnit), 127);
		knownTypes.Add(typeof(global::Packet.MyJoinGroupInfo), 128);
		knownTypes.Add(typeof(global::Packet.NoticeAllBc), 129);
		knownTypes.Add(typeof(global::Packet.NoticeAllReq), 130);
		knownTypes.Add(typeof(global::Packet.NoticeBc), 131);
		knownTypes.Add(typeof(global::Packet.NoticeMatchingBc), 132);
		knownTypes.Add(typeof(global::Packet.NoticeReq), 133);
		// The PvP block from here to 177 is ordered by the full type name, like every other entry,
		// not grouped by feature. A new PvP type therefore goes wherever its name sorts, which may
		// renumber entries outside this block.
		knownTypes.Add(typeof(global::Packet.OnlineStatusAns), 134);
		knownTypes.Add(typeof(global::Packet.PacketChunkBc), 135);
		knownTypes.Add(typeof(global::Packet.PacketDataCheck), 136);
		knownTypes.Add(typeof(global::Packet.PlayerDetailAns), 137);
		knownTypes.Add(typeof(global::Packet.PlayerDetailAnsUnit), 138);
		knownTypes.Add(typeof(global::Packet.PlayerDetailReq), 139);
		knownTypes.Add(typeof(global::Packet.PlayerLevelUp), 140);
		knownTypes.Add(typeof(global::Packet.PVEGameReadyAns), 141);
		knownTypes.Add(typeof(global::Packet.PVEGameReadyBc), 142);
		knownTypes.Add(typeof(global::Packet.PVEGameReadyReq), 143);
		knownTypes.Add(typeof(global::Packet.PvPChangeHost), 144);
		knownTypes.Add(typeof(global::Packet.PvPChatRoomBc), 145);
		knownTypes.Add(typeof(global::Packet.PvPChatRoomReq), 146);
		knownTypes.Add(typeof(global::Packet.PvPCreateRoomAns), 147);
		knownTypes.Add(typeof(global::Packet.PvPCreateRoomReq), 148);
		knownTypes.Add(typeof(global::Packet.PvPExitRoomAns), 149);
		knownTypes.Add(typeof(global::Packet.PvPExitRoomBc), 150);
		knownTypes.Add(typeof(global::Packet.PvPExitRoomReq), 151);
		knownTypes.Add(typeof(global::Packet.PvPGameEndAns), 152);
		knownTypes.Add(typeof(global::Packet.PvPGameEndBc), 153);
		knownTypes.Add(typeof(global::Packet.PvPGameEndReq), 154);
		knownTypes.Add(typeof(global::Packet.PvPGameLoadedBc), 155);
		knownTypes.Add(typeof(global::Packet.PvPGameLoadedReq), 156);
		knownTypes.Add(typeof(global::Packet.PvPGameStartAns), 157);
		knownTypes.Add(typeof(global::Packet.PvPGameStartBc), 158);
		knownTypes.Add(typeof(global::Packet.PvPGameStartReq), 159);
		knownTypes.Add(typeof(global::Packet.PvPJoinRoomAns), 160);
		knownTypes.Add(typeof(global::Packet.PvPJoinRoomBc), 161);
		knownTypes.Add(typeof(global::Packet.PvPJoinRoomReq), 162);
		knownTypes.Add(typeof(global::Packet.PvPPlayerData), 163);
		knownTypes.Add(typeof(global::Packet.PvPPrivateMatchingAns), 164);
		knownTypes.Add(typeof(global::Packet.PvPPrivateMatchingReq), 165);
		knownTypes.Add(typeof(global::Packet.PvPPrivateMatchingStopAns), 166);
		knownTypes.Add(typeof(global::Packet.PvPPrivateMatchingStopReq), 167);
		knownTypes.Add(typeof(global::Packet.PvPPrivatePlayerDataBc), 168);
		knownTypes.Add(typeof(global::Packet.PvPReviveAns), 169);
		knownTypes.Add(typeof(global::Packet.PvPReviveReq), 170);
		// ReGameStartReq sorts after RefusalGroupReq because, with case ignored, "reg" follows
		// "ref". That is why it sits at 181 and not next to the other game-start types at 88 to
		// 90.
		knownTypes.Add(typeof(global::Packet.PvPTeamData), 171);
		knownTypes.Add(typeof(global::Packet.PvPTeamGameEndBc), 172);
		knownTypes.Add(typeof(global::Packet.PvPTeamGameEndReq), 173);
		knownTypes.Add(typeof(global::Packet.PvPTeamMatchingAns), 174);
		knownTypes.Add(typeof(global::Packet.PvPTeamMatchingReq), 175);
		knownTypes.Add(typeof(global::Packet.PvPTeamMatchingStopAns), 176);
		knownTypes.Add(typeof(global::Packet.PvPTeamMatchingStopReq), 177);
		knownTypes.Add(typeof(global::Packet.RefusalGroupAns), 178);
		knownTypes.Add(typeof(global::Packet.RefusalGroupInf), 179);
		knownTypes.Add(typeof(global::Packet.RefusalGroupReq), 180);
		knownTypes.Add(typeof(global::Packet.ReGameStartReq), 181);
		knownTypes.Add(typeof(global::Packet.RejectGuildNoticeAns), 182);
		knownTypes.Add(typeof(global::Packet.RejectGuildNoticeReq), 183);
		knownTypes.Add(typeof(global::Packet.ReservedExitRoomBc), 184);
		knownTypes.Add(typeof(global::Packet.ReservedExitRoomReq), 185);
		// Lower-case-prefixed type names such as this one and the friend data type at 205 are
		// placed by the same case-insensitive ordering among the T names. They are not collected
		// at the end of the list.
		knownTypes.Add(typeof(global::Packet.ReviveAns), 186);
		knownTypes.Add(typeof(global::Packet.ReviveBc), 187);
		knownTypes.Add(typeof(global::Packet.ReviveReq), 188);
		knownTypes.Add(typeof(global::Packet.RoomData), 189);
		knownTypes.Add(typeof(global::Packet.RoomPlayerData), 190);
		knownTypes.Add(typeof(global::Packet.SkillList), 191);
		knownTypes.Add(typeof(global::Packet.SocialActionReq), 192);
		knownTypes.Add(typeof(global::Packet.StageNoticeBc), 193);
		knownTypes.Add(typeof(global::Packet.StartGamePlayerData), 194);
		knownTypes.Add(typeof(global::Packet.StateUnit), 195);
		knownTypes.Add(typeof(global::Packet.tEventData), 196);
		knownTypes.Add(typeof(global::Packet.TicketNoticeBc), 197);
		knownTypes.Add(typeof(global::Packet.TimeSyncAns), 198);
		knownTypes.Add(typeof(global::Packet.TimeSyncReq), 199);
		knownTypes.Add(typeof(global::Packet.TownChatBc), 200);
		knownTypes.Add(typeof(global::Packet.TownChatReq), 201);
		knownTypes.Add(typeof(global::Packet.TownInfo), 202);
		knownTypes.Add(typeof(global::Packet.TownListAns), 203);
		knownTypes.Add(typeof(global::Packet.TownListReq), 204);
		knownTypes.Add(typeof(global::Packet.tRFriendData), 205);
		knownTypes.Add(typeof(global::Packet.WaitRoomListAns), 206);
		knownTypes.Add(typeof(global::Packet.WaitRoomListReq), 207);
		knownTypes.Add(typeof(global::Packet.WhisperChattingAns), 208);
		// This is the last entry, and its value of 209 is one less than the capacity given above.
		// The two stay consistent only while the numbering remains contiguous from zero with one
		// Add per value.
		knownTypes.Add(typeof(global::Packet.WhisperChattingReq), 209);
	}
}
