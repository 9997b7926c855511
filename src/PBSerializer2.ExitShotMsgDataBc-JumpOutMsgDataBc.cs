/*
 * Encodes and decodes a set of RelayPacket message types in protocol buffer wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter. Every type shares fields 1 to 3 (an int
 * cmd and two strings, sender and receiver) and then carries nested cVector3 sub-messages, with a
 * sixth scalar or vector on some types. Each Write emits fields in ascending number order, leaving
 * out a zero number or a null string but always writing the vectors. Each Read loops over field
 * headers in whatever order they arrive, dispatches on the number and skips unknown ones. Nested
 * vectors go through the cVector3 Read and Write overloads, bracketed by sub-item tokens.
 */
using ProtoBuf.Meta;
using System;
using ProtoBuf;
public sealed partial class PBSerializer2:TypeModel
{
    /// <summary>
    /// Fills an ExitShotMsgDataBc from the current message body and returns the same instance.
    /// Fields 1 to 6 map to cmd, sender, receiver, dir, pos and range. Nothing is reset first, so
    /// any field absent from the input keeps whatever value obj already held.
    /// </summary>
    private static RelayPacket.ExitShotMsgDataBc Read(RelayPacket.ExitShotMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number, or zero once the message or enclosing
        // sub-item is exhausted, which ends the loop. Headers may arrive in any order and may
        // repeat; for a scalar field the last occurrence wins.
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                // Field 1 is a varint. A cmd that the writer left out because it was zero never
                // reaches this branch, so obj.cmd keeps its earlier value.
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                // With the null guard, this branch can only replace sender, never clear it.
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                // The existing dir is passed to the cVector3 reader and its return value is stored
                // back, so that overload decides whether to fill the given instance or build
                // another.
                RelayPacket.cVector3 current=obj.dir;
                // StartSubItem reads the length prefix of field 4 and confines the nested Read to
                // those bytes. The token must reach EndSubItem after the inner Read so the outer
                // loop resumes just past the vector; calling them out of order corrupts every
                // later field.
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 dir=(RelayPacket.cVector3)result;
                obj.dir=dir;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            if(field==6)
            {
                // Field 6 is a 32-bit float. A writer that omits zero leaves range untouched here.
                var value=reader.ReadSingle();
                obj.range=value;
                continue;
            }
            // Any other field number, including numbers this method does not handle, is passed
            // over according to the wire type in its header, so the fields after it still decode.
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Writes a FatalCircleMsgDataBc as cmd, sender, receiver, dir, pos and range in fields 1 to 6,
    /// the same numbers and wire types its Read below expects. Changing a number or wire type here
    /// without changing the reader breaks the round trip.
    /// </summary>
    private static void Write(RelayPacket.FatalCircleMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        // Zero is the protobuf default and is left out entirely. Example: cmd = 5 gives header
        // byte 0x08 ((1<<3)|0) then 0x05; cmd = 0 writes nothing; a negative cmd is sign-extended
        // to a ten-byte varint.
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        string sender=obj.sender;
        // Null is the only value left out. Any other string is written as header 0x12 ((2<<3)|2)
        // followed by its byte length and UTF-8 bytes.
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        // dir has no null or default test, unlike the scalar fields, so field 4 appears in every
        // encoding of this type.
        RelayPacket.cVector3 dir=obj.dir;
        {
            // WireType.String marks a length-delimited field, giving header byte 0x22 ((4<<3)|2);
            // the vector's own fields follow inside the sub-item.
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            // The token ties this start to the EndSubItem below, which completes the
            // length-delimited framing around whatever the cVector3 Write emits. Each StartSubItem
            // needs exactly one matching EndSubItem, in nesting order.
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(dir,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        RelayPacket.cVector3 pos=obj.pos;
        {
            // Written second so that field numbers stay ascending: header 0x2A ((5<<3)|2), then
            // the framed vector.
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        var range=obj.range;
        // The test uses ==, so both 0f and -0f are omitted and a reader keeps its prior range. NaN
        // compares unequal to 0f and is written. Example: range = 2.5f gives header 0x35
        // ((6<<3)|5) then four little-endian bytes.
        if(range==0f)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(6,WireType.Fixed32,writer);
            ProtoWriter.WriteSingle(range,writer);
        }
    }
    /// <summary>
    /// Decodes FatalCircleMsgDataBc with the same six-field layout as the ExitShot reader above and
    /// the Write just before it. Missing fields keep their earlier values in obj.
    /// </summary>
    private static RelayPacket.FatalCircleMsgDataBc Read(RelayPacket.FatalCircleMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                RelayPacket.cVector3 current=obj.dir;
                // The nested read is bounded by the field's length prefix, so a short or long
                // vector body cannot spill into field 5.
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 dir=(RelayPacket.cVector3)result;
                obj.dir=dir;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            if(field==6)
            {
                // A zero range never arrives here when the peer omits defaults, so a fresh obj
                // keeps whatever range it was built with.
                var value=reader.ReadSingle();
                obj.range=value;
                continue;
            }
            // Uses the wire type from the header just read to know how many bytes to pass over.
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Writes FlameShotMsgDataBc with only the first five fields. The encoding ends after pos, and
    /// both vectors are written unconditionally.
    /// </summary>
    private static void Write(RelayPacket.FlameShotMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        // Same null rule as above: only a non-null sender produces field 2.
        string sender=obj.sender;
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        // dir then pos keeps field numbers ascending; the reader does not depend on this order,
        // but other protobuf decoders and byte comparisons may.
        RelayPacket.cVector3 dir=obj.dir;
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(dir,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        RelayPacket.cVector3 pos=obj.pos;
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
    }
    /// <summary>
    /// Reads FlameShotMsgDataBc. A field 6 in the input has no branch here and falls through to
    /// SkipField, so it is dropped without error.
    /// </summary>
    private static RelayPacket.FlameShotMsgDataBc Read(RelayPacket.FlameShotMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                // As with the other vector fields, the current value goes in and the returned
                // value replaces it.
                RelayPacket.cVector3 current=obj.dir;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 dir=(RelayPacket.cVector3)result;
                obj.dir=dir;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            // Any field numbered 6 or higher, or one with a number not listed above, ends up here.
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// FreezeSlashMsgDataBc uses exactly the five-field layout of FlameShotMsgDataBc, so equal
    /// field values give identical bytes. Nothing in these bytes names the type, so the caller must
    /// already know which one it is decoding.
    /// </summary>
    private static void Write(RelayPacket.FreezeSlashMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        string sender=obj.sender;
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        // Written even when obj.dir is the default value, so a decoder always sees field 4 from
        // this writer.
        RelayPacket.cVector3 dir=obj.dir;
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(dir,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        RelayPacket.cVector3 pos=obj.pos;
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
    }
    /// <summary>
    /// Reads FreezeSlashMsgDataBc with the shared five-field mapping; absent fields keep their
    /// prior values.
    /// </summary>
    private static RelayPacket.FreezeSlashMsgDataBc Read(RelayPacket.FreezeSlashMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                RelayPacket.cVector3 current=obj.dir;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 dir=(RelayPacket.cVector3)result;
                obj.dir=dir;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            // Extra fields are skipped rather than rejected, so a payload carrying a field 6 still
            // decodes into this type.
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Writes HailShowerMsgDataBc: the shared five fields plus timeMax as float field 6.
    /// </summary>
    private static void Write(RelayPacket.HailShowerMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        string sender=obj.sender;
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        // Vectors are framed the same way as in every other writer here: a length-delimited
        // header, then StartSubItem, the cVector3 Write, EndSubItem.
        RelayPacket.cVector3 dir=obj.dir;
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(dir,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        RelayPacket.cVector3 pos=obj.pos;
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        var timeMax=obj.timeMax;
        // timeMax follows the float rule used for range: 0f or -0f is omitted, anything else is
        // written as header 0x35 and four bytes.
        if(timeMax==0f)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(6,WireType.Fixed32,writer);
            ProtoWriter.WriteSingle(timeMax,writer);
        }
    }
    /// <summary>
    /// Reads HailShowerMsgDataBc; apart from field 6 it matches the FatalCircle reader branch for
    /// branch.
    /// </summary>
    private static RelayPacket.HailShowerMsgDataBc Read(RelayPacket.HailShowerMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                RelayPacket.cVector3 current=obj.dir;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 dir=(RelayPacket.cVector3)result;
                obj.dir=dir;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            // Field 6 here is timeMax. It has the same number and wire type as range in
            // FatalCircleMsgDataBc, so a FatalCircle payload would decode here with range landing
            // in timeMax.
            if(field==6)
            {
                var value=reader.ReadSingle();
                obj.timeMax=value;
                continue;
            }
            // Unknown numbers are skipped, so decoding continues past them.
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Writes HailShowerTurnMsgDataBc, whose field 6 is a third vector, turnDir, instead of a
    /// scalar.
    /// </summary>
    private static void Write(RelayPacket.HailShowerTurnMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        string sender=obj.sender;
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        RelayPacket.cVector3 dir=obj.dir;
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(dir,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        RelayPacket.cVector3 pos=obj.pos;
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        // turnDir is length-delimited with header 0x32 ((6<<3)|2) and, like the other vectors,
        // written without a null or default check.
        RelayPacket.cVector3 turnDir=obj.turnDir;
        {
            ProtoWriter.WriteFieldHeader(6,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(turnDir,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
    }
    /// <summary>
    /// Reads HailShowerTurnMsgDataBc, where all of fields 4, 5 and 6 are nested vectors.
    /// </summary>
    private static RelayPacket.HailShowerTurnMsgDataBc Read(RelayPacket.HailShowerTurnMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                RelayPacket.cVector3 current=obj.dir;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 dir=(RelayPacket.cVector3)result;
                obj.dir=dir;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            // Field 6 is a nested vector here, unlike the float field 6 of HailShowerMsgDataBc, so
            // the two types' decoders are not interchangeable even though both use number 6.
            if(field==6)
            {
                RelayPacket.cVector3 current=obj.turnDir;
                // Each vector gets its own token, so the three sub-items are framed independently
                // and one being empty does not shift the others.
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 turnDir=(RelayPacket.cVector3)result;
                obj.turnDir=turnDir;
                continue;
            }
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Writes HealMsgDataBc with the shared five-field layout, byte for byte the same shape as
    /// FlameShot and FreezeSlash.
    /// </summary>
    private static void Write(RelayPacket.HealMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        string sender=obj.sender;
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        RelayPacket.cVector3 dir=obj.dir;
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(dir,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        RelayPacket.cVector3 pos=obj.pos;
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
    }
    /// <summary>
    /// Reads HealMsgDataBc; absent fields keep the values obj already held.
    /// </summary>
    private static RelayPacket.HealMsgDataBc Read(RelayPacket.HealMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                RelayPacket.cVector3 current=obj.dir;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 dir=(RelayPacket.cVector3)result;
                obj.dir=dir;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Writes IdleMsgDataBc with the same five fields; a zero cmd and null strings leave only the
    /// two vector fields in the output.
    /// </summary>
    private static void Write(RelayPacket.IdleMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        string sender=obj.sender;
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        RelayPacket.cVector3 dir=obj.dir;
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(dir,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        RelayPacket.cVector3 pos=obj.pos;
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
    }
    /// <summary>
    /// Reads IdleMsgDataBc with the shared mapping from field numbers to members.
    /// </summary>
    private static RelayPacket.IdleMsgDataBc Read(RelayPacket.IdleMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                RelayPacket.cVector3 current=obj.dir;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 dir=(RelayPacket.cVector3)result;
                obj.dir=dir;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            // Anything beyond fields 1 to 5 is skipped by its wire type.
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Writes ItemSkillMsgDataBc: the shared five fields plus trigType as an int varint in field 6.
    /// </summary>
    private static void Write(RelayPacket.ItemSkillMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        string sender=obj.sender;
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        RelayPacket.cVector3 dir=obj.dir;
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(dir,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        RelayPacket.cVector3 pos=obj.pos;
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        var trigType=obj.trigType;
        // Zero is omitted like cmd. Example: trigType = 3 gives header 0x30 ((6<<3)|0) then 0x03,
        // and a negative value takes ten bytes.
        if(trigType==0)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
            ProtoWriter.WriteInt32(trigType,writer);
        }
    }
    /// <summary>
    /// Reads ItemSkillMsgDataBc. Field 6 is a varint here, not a float as in FatalCircle or
    /// HailShower.
    /// </summary>
    private static RelayPacket.ItemSkillMsgDataBc Read(RelayPacket.ItemSkillMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                RelayPacket.cVector3 current=obj.dir;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 dir=(RelayPacket.cVector3)result;
                obj.dir=dir;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            if(field==6)
            {
                // A zero trigType omitted by the writer leaves obj.trigType as it was.
                var value=reader.ReadInt32();
                obj.trigType=value;
                continue;
            }
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Writes JumpInMsgDataBc. This type has no dir field: field 4 is pos and field 5 is targetPos,
    /// shifted from the dir/pos layout of the other types.
    /// </summary>
    private static void Write(RelayPacket.JumpInMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        string sender=obj.sender;
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        // pos goes in field 4 here, header 0x22, where the other types put dir.
        RelayPacket.cVector3 pos=obj.pos;
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        // targetPos takes field 5, header 0x2A, and is written unconditionally like every vector.
        RelayPacket.cVector3 targetPos=obj.targetPos;
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(targetPos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
    }
    /// <summary>
    /// Reads JumpInMsgDataBc with pos at field 4 and targetPos at field 5. A payload written by one
    /// of the dir/pos writers would put its dir into pos and its pos into targetPos here.
    /// </summary>
    private static RelayPacket.JumpInMsgDataBc Read(RelayPacket.JumpInMsgDataBc obj,global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1)
            {
                var cmd=reader.ReadInt32();
                obj.cmd=cmd;
                continue;
            }
            if(field==2)
            {
                var text=reader.ReadString();
                if(text!=null)obj.sender=text;
                continue;
            }
            if(field==3)
            {
                var text=reader.ReadString();
                if(text!=null)obj.receiver=text;
                continue;
            }
            if(field==4)
            {
                // The current pos is handed to the cVector3 reader and its result replaces
                // obj.pos.
                RelayPacket.cVector3 current=obj.pos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 pos=(RelayPacket.cVector3)result;
                obj.pos=pos;
                continue;
            }
            if(field==5)
            {
                RelayPacket.cVector3 current=obj.targetPos;
                SubItemToken token=ProtoReader.StartSubItem(reader);
                RelayPacket.cVector3 result=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                RelayPacket.cVector3 targetPos=(RelayPacket.cVector3)result;
                obj.targetPos=targetPos;
                continue;
            }
            // Fields other than 1 to 5 are skipped.
            reader.SkipField();
        }
        return obj;
    }
    /// <summary>
    /// Writes JumpOutMsgDataBc with the same layout as JumpInMsgDataBc: cmd, sender, receiver, then
    /// pos in field 4 and targetPos in field 5.
    /// </summary>
    private static void Write(RelayPacket.JumpOutMsgDataBc obj,ProtoWriter writer)
    {
        int cmd=obj.cmd;
        if(cmd!=0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt32(cmd,writer);
        }
        string sender=obj.sender;
        if(sender==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(sender,writer);
        }
        // Same null rule as for sender: receiver appears only when it is non-null.
        string receiver=obj.receiver;
        if(receiver==null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(receiver,writer);
        }
        // pos and targetPos are each written inside their own sub-item, in ascending field order,
        // with no default check.
        RelayPacket.cVector3 pos=obj.pos;
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(pos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
        RelayPacket.cVector3 targetPos=obj.targetPos;
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
            SubItemToken token=ProtoWriter.StartSubItem(null,writer);
            Write(targetPos,writer);
            ProtoWriter.EndSubItem(token,writer);
        }
    }
}
