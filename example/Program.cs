using System;
using System.IO;

// Encodes one relay message with PBSerializer2, prints its bytes, and decodes them back.
public static class Program
{
    public static void Main()
    {
        var move = new RelayPacket.MoveMsgDataBc { cmd = 5, sender = "hero" };
        move.pos.x = 1.5f;
        move.pos.z = -2f;

        var model = new PBSerializer2();
        var stream = new MemoryStream();
        model.Serialize(stream, move);
        Console.WriteLine("MoveMsgDataBc: " + BitConverter.ToString(stream.ToArray()).Replace('-', ' '));

        stream.Position = 0;
        var back = (RelayPacket.MoveMsgDataBc)model.Deserialize(stream, null, typeof(RelayPacket.MoveMsgDataBc));
        Console.WriteLine($"  cmd={back.cmd} sender={back.sender} pos=({back.pos.x}, {back.pos.y}, {back.pos.z})");
    }
}
