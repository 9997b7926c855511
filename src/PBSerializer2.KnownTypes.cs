/*
 * Fills a Dictionary, once per process, from each RelayPacket type to an integer key that
 * GetKeyImpl reads. The 69 entries take keys 0 through 68 with no gap or repeat, listed in
 * case-insensitive alphabetical order of the type names, so a type's key is its position in the
 * list. Only RelayPacket types are registered here; Program round-trips Packet.JoinRoomAns through
 * the separate PBSerializer model instead.
 */
using System;
using System.Collections.Generic;

public sealed partial class PBSerializer2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Runs once, before the first use of PBSerializer2, and fills the type-to-key table that
	/// GetKeyImpl reads. Each key is the one that the Serialize and Deserialize switches give the
	/// same type.
	/// </summary>
	static PBSerializer2()
	{
		// Capacity 69 equals the number of Add calls below, so the table is sized once and does
		// not grow while it is filled; a different count would still work, since the number only
		// sets the starting size.
		knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(69);
		// Add throws ArgumentException for a type already present; inside a static constructor
		// that surfaces as TypeInitializationException on first use, leaving PBSerializer2
		// unusable in that process. A key here and the matching case in the Serialize and
		// Deserialize switches must change together.
		knownTypes.Add(typeof(global::RelayPacket.ArrowShowerMsgDataBc), 0);
		knownTypes.Add(typeof(global::RelayPacket.ArrowShowerTurnMsgDataBc), 1);
		knownTypes.Add(typeof(global::RelayPacket.AttackedEffMsgDataBc), 2);
		knownTypes.Add(typeof(global::RelayPacket.AttackedMsgDataBc), 3);
		knownTypes.Add(typeof(global::RelayPacket.AttackMsgDataBc), 4);
		knownTypes.Add(typeof(global::RelayPacket.BlessCircleMsgDataBc), 5);
		knownTypes.Add(typeof(global::RelayPacket.BlizzardMsgDataBc), 6);
		knownTypes.Add(typeof(global::RelayPacket.BuffMsgDataBc), 7);
		knownTypes.Add(typeof(global::RelayPacket.CreateBulletMsgDataBc), 8);
		knownTypes.Add(typeof(global::RelayPacket.CreateBulletsMsgDataBc), 9);
		knownTypes.Add(typeof(global::RelayPacket.CreateMonstersMsgDataBc), 10);
		knownTypes.Add(typeof(global::RelayPacket.CreateMultiBulletMsgDataBc), 11);
		knownTypes.Add(typeof(global::RelayPacket.CryOfWarriorMsgDataBc), 12);
		knownTypes.Add(typeof(global::RelayPacket.CurseMsgDataBc), 13);
		// The lower-case c places cVector3 between CurseMsgDataBc and DashAttackMsgDataBc under
		// the case-insensitive ordering this list follows.
		knownTypes.Add(typeof(global::RelayPacket.cVector3), 14);
		knownTypes.Add(typeof(global::RelayPacket.DashAttackMsgDataBc), 15);
		knownTypes.Add(typeof(global::RelayPacket.DebuffMsgDataBc), 16);
		knownTypes.Add(typeof(global::RelayPacket.DieMsgDataBc), 17);
		knownTypes.Add(typeof(global::RelayPacket.DropBulletAttackMsgDataBc), 18);
		knownTypes.Add(typeof(global::RelayPacket.ElectricWindMoveMsgDataBc), 19);
		knownTypes.Add(typeof(global::RelayPacket.ElectricWindMsgDataBc), 20);
		knownTypes.Add(typeof(global::RelayPacket.EnergyBallMsgDataBc), 21);
		knownTypes.Add(typeof(global::RelayPacket.ExitShotMsgDataBc), 22);
		knownTypes.Add(typeof(global::RelayPacket.FatalCircleMsgDataBc), 23);
		knownTypes.Add(typeof(global::RelayPacket.FlameShotMsgDataBc), 24);
		knownTypes.Add(typeof(global::RelayPacket.FreezeSlashMsgDataBc), 25);
		knownTypes.Add(typeof(global::RelayPacket.HailShowerMsgDataBc), 26);
		knownTypes.Add(typeof(global::RelayPacket.HailShowerTurnMsgDataBc), 27);
		knownTypes.Add(typeof(global::RelayPacket.HealMsgDataBc), 28);
		knownTypes.Add(typeof(global::RelayPacket.IdleMsgDataBc), 29);
		knownTypes.Add(typeof(global::RelayPacket.ItemSkillMsgDataBc), 30);
		knownTypes.Add(typeof(global::RelayPacket.JumpInMsgDataBc), 31);
		knownTypes.Add(typeof(global::RelayPacket.JumpOutMsgDataBc), 32);
		knownTypes.Add(typeof(global::RelayPacket.LeopardTechMsgDataBc), 33);
		knownTypes.Add(typeof(global::RelayPacket.LevelUpMsgDataBc), 34);
		knownTypes.Add(typeof(global::RelayPacket.MedusaBombMsgDataBc), 35);
		knownTypes.Add(typeof(global::RelayPacket.MeteoMsgDataBc), 36);
		knownTypes.Add(typeof(global::RelayPacket.MonSpawnEndMsgDataBc), 37);
		knownTypes.Add(typeof(global::RelayPacket.MonSpawnStartMsgDataBc), 38);
		// MoveMsgDataBc, the relay type Program round-trips, gets key 39.
		knownTypes.Add(typeof(global::RelayPacket.MoveMsgDataBc), 39);
		knownTypes.Add(typeof(global::RelayPacket.MoveToMsgDataBc), 40);
		knownTypes.Add(typeof(global::RelayPacket.MultiShotMsgDataBc), 41);
		knownTypes.Add(typeof(global::RelayPacket.NearAttackMsgDataBc), 42);
		knownTypes.Add(typeof(global::RelayPacket.PhoenixBombMsgDataBc), 43);
		knownTypes.Add(typeof(global::RelayPacket.PoisonBallMsgDataBc), 44);
		knownTypes.Add(typeof(global::RelayPacket.PowerSlashMsgDataBc), 45);
		knownTypes.Add(typeof(global::RelayPacket.RebirthMsgDataBc), 46);
		// RelayDataBc and RelayFlush lack the MsgDataBc suffix but still sit at their alphabetical
		// places, keys 47 and 48.
		knownTypes.Add(typeof(global::RelayPacket.RelayDataBc), 47);
		knownTypes.Add(typeof(global::RelayPacket.RelayFlush), 48);
		knownTypes.Add(typeof(global::RelayPacket.RemoveAllBuffMsgDataBc), 49);
		knownTypes.Add(typeof(global::RelayPacket.RemoveAllDebuffMsgDataBc), 50);
		knownTypes.Add(typeof(global::RelayPacket.RemoveBuffListMsgDataBc), 51);
		knownTypes.Add(typeof(global::RelayPacket.RemoveBuffMsgDataBc), 52);
		knownTypes.Add(typeof(global::RelayPacket.RemoveDebuffListMsgDataBc), 53);
		knownTypes.Add(typeof(global::RelayPacket.RemoveDebuffMsgDataBc), 54);
		knownTypes.Add(typeof(global::RelayPacket.RepeatAttackMsgDataBc), 55);
		knownTypes.Add(typeof(global::RelayPacket.RotRepeatAttackMsgDataBc), 56);
		knownTypes.Add(typeof(global::RelayPacket.RushAttackMsgDataBc), 57);
		knownTypes.Add(typeof(global::RelayPacket.RushMsgDataBc), 58);
		knownTypes.Add(typeof(global::RelayPacket.ShadowDanceMsgDataBc), 59);
		knownTypes.Add(typeof(global::RelayPacket.ShockWaveMsgDataBc), 60);
		knownTypes.Add(typeof(global::RelayPacket.ShootAttackMsgDataBc), 61);
		knownTypes.Add(typeof(global::RelayPacket.SpellSkillMsgDataBc), 62);
		knownTypes.Add(typeof(global::RelayPacket.ThunderStormMsgDataBc), 63);
		knownTypes.Add(typeof(global::RelayPacket.TrigActionMsgDataBc), 64);
		knownTypes.Add(typeof(global::RelayPacket.TurnMsgDataBc), 65);
		knownTypes.Add(typeof(global::RelayPacket.WhirlWindAttackMsgDataBc), 66);
		knownTypes.Add(typeof(global::RelayPacket.WhirlWindMoveMsgDataBc), 67);
		// The last key, 68, is one less than the capacity. A lookup matches only this exact Type
		// object, so a class derived from one of these types has no entry of its own.
		knownTypes.Add(typeof(global::RelayPacket.WhirlWindMsgDataBc), 68);
	}
}
