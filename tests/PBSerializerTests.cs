/*
 * Runs the same three kinds of checks against PBSerializer, using AcceptGroupAns with its nested
 * GroupInfo and that group's list of GroupMemberInfo. The encode test pins the exact bytes,
 * including the nested group and each member. The decode test checks both a new instance and a
 * merge into an existing one. The last test checks which types the serializer accepts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Packet;
using Xunit;

public class PBSerializerTests
{
    // result 300 (08 AC 02, as the comment in PBSerializer.cs gives it), then the group: roomid 1,
    // roomname "g", leaderid 0 left out, and two members, each with its acctid alone.
    static readonly byte[] AcceptBytes =
    {
        0x08, 0xAC, 0x02,
        0x12, 0x0D,
        0x08, 0x01,
        0x12, 0x01, 0x67,
        0x22, 0x02, 0x08, 0x02,
        0x22, 0x02, 0x08, 0x03,
    };

    static byte[] Encode(object message) => EveryTypeTests.Encode(new PBSerializer(), message);

    static T Decode<T>(byte[] bytes, T into = null) where T : class =>
        (T)EveryTypeTests.Decode(new PBSerializer(), bytes, typeof(T), into);

    [Fact]
    public void EncodesAMessageWithANestedGroupAndItsMembers()
    {
        var accept = new AcceptGroupAns { result = 300 };
        accept.newgroup.roomid = 1;
        accept.newgroup.roomname = "g";
        accept.newgroup.roominfo = new List<GroupMemberInfo> { new GroupMemberInfo { acctid = 2 }, new GroupMemberInfo { acctid = 3 } };
        Assert.Equal(AcceptBytes, Encode(accept));
    }

    [Fact]
    public void DecodesIntoANewAndIntoAnExistingInstance()
    {
        AcceptGroupAns fresh = Decode<AcceptGroupAns>(AcceptBytes);
        Assert.Equal(300u, fresh.result);
        Assert.Equal((1u, "g", 0u), (fresh.newgroup.roomid, fresh.newgroup.roomname, fresh.newgroup.leaderid));
        Assert.Equal(new[] { 2u, 3u }, fresh.newgroup.roominfo.ConvertAll(m => m.acctid));

        // The GroupInfo reference is captured before decoding. Assert.Same can then prove that the
        // merge fills the existing nested object in place rather than swapping in a new one.
        var existing = new AcceptGroupAns { result = 7 };
        GroupInfo group = existing.newgroup;
        group.leaderid = 9;
        group.roomname = "old";
        Assert.Same(existing, Decode(AcceptBytes, existing));
        Assert.Equal(300u, existing.result);
        Assert.Same(group, existing.newgroup);
        // roomname is overwritten because the bytes carry it. leaderid keeps 9 because the bytes
        // carry no leaderid, whereas a fresh decode gives 0.
        Assert.Equal((1u, "g", 9u), (group.roomid, group.roomname, group.leaderid));
        Assert.Equal(2, group.roominfo.Count);
    }

    [Fact]
    public void KnowsOnlyItsRegisteredTypes()
    {
        var model = new PBSerializer();
        Assert.True(model.IsDefined(typeof(AcceptGroupAns)));
        Assert.True(model.IsDefined(typeof(Packet.cVector3)));
        // Both cVector3 types share a name but sit in different namespaces, and only the Packet
        // one is registered. Lookup therefore goes by the actual type, not by its name.
        Assert.False(model.IsDefined(typeof(RelayPacket.cVector3)));
        // A message type registered with the other serializer is refused here, just like any type
        // this model does not know.
        Assert.Throws<InvalidOperationException>(() => model.Serialize(new MemoryStream(), new RelayPacket.MoveMsgDataBc()));
    }
}
