/*
 * Builds a RelayPacket move message and a Packet.JoinRoomAns holding two players, sends each
 * through RoundTrip, and prints the fields read back so they can be checked against the values set
 * here. RoundTrip owns the stream; Main only builds and reads objects.
 */
using System;
using System.Collections.Generic;
using System.IO;

// Encodes one relay message with PBSerializer2 and one game-server message with PBSerializer,
// prints their bytes, and decodes them back.
public static class Program
{
    public static void Main()
    {
        var move = new RelayPacket.MoveMsgDataBc { cmd = 5, sender = "hero" };
        move.pos.x = 1.5f;
        move.pos.z = -2f;
        var back = (RelayPacket.MoveMsgDataBc)RoundTrip(new PBSerializer2(), move);
        Console.WriteLine($"  cmd={back.cmd} sender={back.sender} pos=({back.pos.x}, {back.pos.y}, {back.pos.z})");

        var join = new Packet.JoinRoomAns { result = 1, roomid = 42, roomname = "castle" };
        join.players = new List<Packet.RoomPlayerData>
        {
            new Packet.RoomPlayerData { id = 7, name = "hero", host = 1 },
            new Packet.RoomPlayerData { id = 8, name = "mage", level = 30 },
        };
        var room = (Packet.JoinRoomAns)RoundTrip(new PBSerializer(), join);
        Console.WriteLine($"  result={room.result} roomid={room.roomid} roomname={room.roomname}");
        foreach (var player in room.players)
            Console.WriteLine($"  player id={player.id} name={player.name} level={player.level} host={player.host}");
    }

    static object RoundTrip(ProtoBuf.Meta.TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        Console.WriteLine(message.GetType().Name + ": " + BitConverter.ToString(stream.ToArray()).Replace('-', ' '));
        // Without rewinding, Deserialize would start reading at the end of what Serialize just
        // wrote.
        stream.Position = 0;
        // A null existing value asks the model for a new instance of the given type; callers cast
        // the returned object.
        return model.Deserialize(stream, null, message.GetType());
    }
}
