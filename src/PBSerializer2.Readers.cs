public sealed partial class PBSerializer2 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Each wrapper here reads one message type into a target chosen from obj. A non-null obj is
    /// cast to that type, and the typed Read overload fills that same instance. A null obj gets a
    /// fresh instance first. The result comes back as object, so callers can hold every wrapper
    /// under one shared signature.
    /// </summary>
    internal static object ReadMonSpawnStartMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.MonSpawnStartMsgDataBc)obj, reader) : Read(new global::RelayPacket.MonSpawnStartMsgDataBc(), reader); }
    /// <summary>
    /// The cast accepts only null or an instance of MoveMsgDataBc. Passing, say, a MoveToMsgDataBc
    /// here throws InvalidCastException before the reader is touched.
    /// </summary>
    internal static object ReadMoveMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.MoveMsgDataBc)obj, reader) : Read(new global::RelayPacket.MoveMsgDataBc(), reader); }
    /// <summary>
    /// Overload resolution picks the typed Read from the static type of its first argument. That is
    /// why the cast and the new-expression in the two branches must name the same message type.
    /// </summary>
    internal static object ReadMoveToMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.MoveToMsgDataBc)obj, reader) : Read(new global::RelayPacket.MoveToMsgDataBc(), reader); }
    /// <summary>
    /// The branch depends only on whether obj is null. The wrapper itself reads nothing and hands
    /// the reader on unchanged, so any advance of the reader happens inside the typed Read.
    /// </summary>
    internal static object ReadMultiShotMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.MultiShotMsgDataBc)obj, reader) : Read(new global::RelayPacket.MultiShotMsgDataBc(), reader); }
    internal static object ReadNearAttackMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.NearAttackMsgDataBc)obj, reader) : Read(new global::RelayPacket.NearAttackMsgDataBc(), reader); }
    internal static object ReadPhoenixBombMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.PhoenixBombMsgDataBc)obj, reader) : Read(new global::RelayPacket.PhoenixBombMsgDataBc(), reader); }
    internal static object ReadPoisonBallMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.PoisonBallMsgDataBc)obj, reader) : Read(new global::RelayPacket.PoisonBallMsgDataBc(), reader); }
    internal static object ReadPowerSlashMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.PowerSlashMsgDataBc)obj, reader) : Read(new global::RelayPacket.PowerSlashMsgDataBc(), reader); }
    /// <summary>
    /// The null branch is the only place this wrapper allocates, and it needs a parameterless
    /// constructor on RebirthMsgDataBc that is reachable from here. The non-null branch creates
    /// nothing.
    /// </summary>
    internal static object ReadRebirthMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RebirthMsgDataBc)obj, reader) : Read(new global::RelayPacket.RebirthMsgDataBc(), reader); }
    /// <summary>
    /// This wrapper and the next read relay-level envelope types rather than combat or movement
    /// events. They still follow the same cast-or-new rule.
    /// </summary>
    internal static object ReadRelayDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RelayDataBc)obj, reader) : Read(new global::RelayPacket.RelayDataBc(), reader); }
    internal static object ReadRelayFlush(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RelayFlush)obj, reader) : Read(new global::RelayPacket.RelayFlush(), reader); }
    /// <summary>
    /// Through the non-null branch a caller can pass back the object returned by an earlier call.
    /// The typed Read then works on that same RemoveAllBuffMsgDataBc rather than on a new one.
    /// </summary>
    internal static object ReadRemoveAllBuffMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RemoveAllBuffMsgDataBc)obj, reader) : Read(new global::RelayPacket.RemoveAllBuffMsgDataBc(), reader); }
    internal static object ReadRemoveAllDebuffMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RemoveAllDebuffMsgDataBc)obj, reader) : Read(new global::RelayPacket.RemoveAllDebuffMsgDataBc(), reader); }
    internal static object ReadRemoveBuffListMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RemoveBuffListMsgDataBc)obj, reader) : Read(new global::RelayPacket.RemoveBuffListMsgDataBc(), reader); }
    internal static object ReadRemoveBuffMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RemoveBuffMsgDataBc)obj, reader) : Read(new global::RelayPacket.RemoveBuffMsgDataBc(), reader); }
    internal static object ReadRemoveDebuffListMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RemoveDebuffListMsgDataBc)obj, reader) : Read(new global::RelayPacket.RemoveDebuffListMsgDataBc(), reader); }
    internal static object ReadRemoveDebuffMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RemoveDebuffMsgDataBc)obj, reader) : Read(new global::RelayPacket.RemoveDebuffMsgDataBc(), reader); }
    /// <summary>
    /// RepeatAttackMsgDataBc and RotRepeatAttackMsgDataBc, on the next line, are separate types
    /// with separate Read overloads. An object of one therefore fails the cast in the other's
    /// wrapper, even though the names overlap.
    /// </summary>
    internal static object ReadRepeatAttackMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RepeatAttackMsgDataBc)obj, reader) : Read(new global::RelayPacket.RepeatAttackMsgDataBc(), reader); }
    internal static object ReadRotRepeatAttackMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RotRepeatAttackMsgDataBc)obj, reader) : Read(new global::RelayPacket.RotRepeatAttackMsgDataBc(), reader); }
    internal static object ReadRushAttackMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RushAttackMsgDataBc)obj, reader) : Read(new global::RelayPacket.RushAttackMsgDataBc(), reader); }
    /// <summary>
    /// This wrapper and ReadRushAttackMsgDataBc above differ only in the type they name. An
    /// existing object given to the wrong one fails at the cast, while a null obj quietly yields an
    /// object of the wrapper's own type.
    /// </summary>
    internal static object ReadRushMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.RushMsgDataBc)obj, reader) : Read(new global::RelayPacket.RushMsgDataBc(), reader); }
    internal static object ReadShadowDanceMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.ShadowDanceMsgDataBc)obj, reader) : Read(new global::RelayPacket.ShadowDanceMsgDataBc(), reader); }
    internal static object ReadShockWaveMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.ShockWaveMsgDataBc)obj, reader) : Read(new global::RelayPacket.ShockWaveMsgDataBc(), reader); }
    internal static object ReadShootAttackMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.ShootAttackMsgDataBc)obj, reader) : Read(new global::RelayPacket.ShootAttackMsgDataBc(), reader); }
    internal static object ReadSpellSkillMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.SpellSkillMsgDataBc)obj, reader) : Read(new global::RelayPacket.SpellSkillMsgDataBc(), reader); }
    internal static object ReadThunderStormMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.ThunderStormMsgDataBc)obj, reader) : Read(new global::RelayPacket.ThunderStormMsgDataBc(), reader); }
    /// <summary>
    /// As with every wrapper here, only two inputs pass the wrapper's own code without throwing: a
    /// null obj, or an obj of the named type.
    /// </summary>
    internal static object ReadTrigActionMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.TrigActionMsgDataBc)obj, reader) : Read(new global::RelayPacket.TrigActionMsgDataBc(), reader); }
    internal static object ReadTurnMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.TurnMsgDataBc)obj, reader) : Read(new global::RelayPacket.TurnMsgDataBc(), reader); }
    internal static object ReadWhirlWindAttackMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.WhirlWindAttackMsgDataBc)obj, reader) : Read(new global::RelayPacket.WhirlWindAttackMsgDataBc(), reader); }
    internal static object ReadWhirlWindMoveMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.WhirlWindMoveMsgDataBc)obj, reader) : Read(new global::RelayPacket.WhirlWindMoveMsgDataBc(), reader); }
    /// <summary>
    /// The three WhirlWind wrappers close the run. Like the rest, they are static and use no state
    /// of a PBSerializer2 instance, so they can be called without creating one.
    /// </summary>
    internal static object ReadWhirlWindMsgDataBc(object obj, global::ProtoBuf.ProtoReader reader) { return obj != null ? Read((global::RelayPacket.WhirlWindMsgDataBc)obj, reader) : Read(new global::RelayPacket.WhirlWindMsgDataBc(), reader); }

    /// <summary>
    /// The constructor sets no fields and does no setup of its own. An instance serves only where a
    /// TypeModel object is wanted, since the static wrappers above never need one.
    /// </summary>
    public PBSerializer2() {
    }
}
