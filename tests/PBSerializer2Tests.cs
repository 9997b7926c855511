/*
 * Checks PBSerializer2 against a fixed byte sequence for a MoveMsgDataBc. Encoding the matching
 * object must reproduce those bytes exactly, and decoding them must fill either a fresh object or
 * one passed in. Both helpers go through the shared EveryTypeTests routines and build a new
 * serializer on every call, so no serializer state carries from one test to the next.
 */
using System;
using System.IO;
using RelayPacket;
using Xunit;

public class PBSerializer2Tests
{
    // cmd 5, sender "a", receiver left null, dir all zero, pos (1, 0, -2).
    static readonly byte[] MoveBytes =
    {
        0x08, 0x05,
        0x12, 0x01, 0x61,
        0x22, 0x00,
        0x2A, 0x0A, 0x0D, 0x00, 0x00, 0x80, 0x3F, 0x1D, 0x00, 0x00, 0x00, 0xC0,
    };

    static byte[] Encode(object message) => EveryTypeTests.Encode(new PBSerializer2(), message);

    /// <summary>
    /// When into is left null the decoder creates a new T. Otherwise it merges the bytes into the
    /// given instance and returns that same instance.
    /// </summary>
    static T Decode<T>(byte[] bytes, T into = null) where T : class =>
        (T)EveryTypeTests.Decode(new PBSerializer2(), bytes, typeof(T), into);

    [Fact]
    public void EncodesAMessageWithNestedVectors()
    {
        var move = new MoveMsgDataBc { cmd = 5, sender = "a" };
        move.pos.x = 1;
        move.pos.z = -2;
        Assert.Equal(MoveBytes, Encode(move));
    }

    [Fact]
    public void DecodesIntoANewAndIntoAnExistingInstance()
    {
        MoveMsgDataBc fresh = Decode<MoveMsgDataBc>(MoveBytes);
        Assert.Equal(5, fresh.cmd);
        Assert.Equal("a", fresh.sender);
        Assert.Null(fresh.receiver);
        Assert.Equal((1f, 0f, -2f), (fresh.pos.x, fresh.pos.y, fresh.pos.z));

        // receiver, pos.y and dir.x are preset to values the bytes do not carry. The asserts below
        // then show that these survive the merge, while cmd is overwritten with 5.
        var existing = new MoveMsgDataBc { cmd = 9, receiver = "kept" };
        existing.pos.y = 7;
        existing.dir.x = 3;
        Assert.Same(existing, Decode(MoveBytes, existing));
        Assert.Equal((5, "a", "kept"), (existing.cmd, existing.sender, existing.receiver));
        Assert.Equal((1f, 7f, -2f), (existing.pos.x, existing.pos.y, existing.pos.z));
        Assert.Equal(3f, existing.dir.x);
    }

    class NotAMessage { }

    [Fact]
    public void KnowsOnlyItsRegisteredTypes()
    {
        var model = new PBSerializer2();
        Assert.True(model.IsDefined(typeof(MoveMsgDataBc)));
        Assert.True(model.IsDefined(typeof(RelayFlush)));
        Assert.False(model.IsDefined(typeof(NotAMessage)));
        // An unregistered type is refused with InvalidOperationException instead of being
        // serialized.
        Assert.Throws<InvalidOperationException>(() => model.Serialize(new MemoryStream(), new NotAMessage()));
    }
}
