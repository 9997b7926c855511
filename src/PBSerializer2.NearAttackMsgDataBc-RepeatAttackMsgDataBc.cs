/*
 * Encodes and decodes relay message objects in the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads chosen by the
 * message type. Each Read loops over field headers until ReadFieldHeader returns 0, which marks
 * the end of the message or of the enclosing sub-item. It stores each known field number into the
 * instance it was given, skips the rest, and returns that same instance. Most types share field 1
 * cmd, 2 sender and 3 receiver. Write omits zero numbers and null strings, but writes cVector3
 * fields unconditionally as length-prefixed sub-messages, handled by the cVector3 overloads of
 * Read and Write. Repeated int lists are written unpacked and read in either packed or unpacked
 * form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using RelayPacket;

public sealed partial class PBSerializer2 : TypeModel
{
	/// <summary>
	/// Maps fields 1 cmd, 2 sender, 3 receiver, 4 pos, 5 targetPos and 6 skillIdx; unlike the other
	/// attack messages here, field 4 is pos rather than dir. Unknown numbers fall to SkipField, so
	/// extra fields in the stream don't stop decoding.
	/// </summary>
	private static NearAttackMsgDataBc Read(NearAttackMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// A field absent from the stream is never visited, so instance.cmd then keeps
				// whatever value the instance already had.
				instance.cmd = source.ReadInt32();
				break;
			case 2:
			{
				string sender = source.ReadString();
				// A null result leaves the current sender in place instead of clearing it; the
				// same pattern guards every string field below.
				if (sender != null)
				{
					instance.sender = sender;
				}
				break;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				break;
			}
			case 4:
			{
				// The current pos is passed to the cVector3 Read so it can merge into it.
				// StartSubItem limits that nested Read to the length-prefixed block, so its own
				// header loop ends at the block boundary. EndSubItem must follow before the outer
				// loop reads another header.
				cVector3 pos = instance.pos;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value2 = Read(pos, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				// Storing the returned value back keeps the result whether the nested Read changes
				// its argument in place or returns a different value.
				instance.pos = value2;
				break;
			}
			case 5:
			{
				cVector3 targetPos = instance.targetPos;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value = Read(targetPos, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.targetPos = value;
				break;
			}
			case 6:
				instance.skillIdx = source.ReadInt32();
				break;
			default:
				// Consumes the value of the unknown field according to its wire type so the next
				// header read lands on a field boundary.
				source.SkipField();
				break;
			}
		}
		return instance;
	}

	/// <summary>
	/// Layout is 1 cmd, 2 sender, 3 receiver, 4 dir, 5 pos, matching the numbers the
	/// PhoenixBombMsgDataBc Read below dispatches on.
	/// </summary>
	private static void Write(PhoenixBombMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		// Example: cmd 0 writes nothing, so a reader keeps the cmd its target already held; cmd 7
		// writes header (1, Variant) followed by the varint 7.
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
		cVector3 dir = instance.dir;
		// dir has no default check, so field 4 is emitted on every write, even when the vector is
		// all zeros.
		ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		// StartSubItem reserves room for the length prefix and EndSubItem fills it in after the
		// nested Write, so the two calls must bracket exactly one cVector3 write.
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		Write(dir, dest);
		ProtoWriter.EndSubItem(token, dest);
		cVector3 pos = instance.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		// The token variable is reused because the dir sub-item has already been closed by the
		// previous EndSubItem.
		token = ProtoWriter.StartSubItem(null, dest);
		Write(pos, dest);
		ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Mirrors the PhoenixBombMsgDataBc Write above: fields 1 to 5, with dir and pos decoded as
	/// nested cVector3 messages and unknown fields skipped.
	/// </summary>
	private static PhoenixBombMsgDataBc Read(PhoenixBombMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				break;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				break;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				break;
			}
			case 4:
			{
				cVector3 dir = instance.dir;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value2 = Read(dir, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.dir = value2;
				break;
			}
			case 5:
			{
				cVector3 pos = instance.pos;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value = Read(pos, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.pos = value;
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return instance;
	}

	/// <summary>
	/// Same field layout and rules as the PhoenixBombMsgDataBc Write: zero cmd and null strings are
	/// omitted, dir and pos are always written.
	/// </summary>
	private static void Write(PoisonBallMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
		cVector3 dir = instance.dir;
		ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		Write(dir, dest);
		ProtoWriter.EndSubItem(token, dest);
		cVector3 pos = instance.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(pos, dest);
		ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Decodes the layout written by the PoisonBallMsgDataBc Write, assigning each nested vector
	/// back after its sub-item closes.
	/// </summary>
	private static PoisonBallMsgDataBc Read(PoisonBallMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				break;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				break;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				break;
			}
			case 4:
			{
				cVector3 dir = instance.dir;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value2 = Read(dir, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.dir = value2;
				break;
			}
			case 5:
			{
				cVector3 pos = instance.pos;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value = Read(pos, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.pos = value;
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return instance;
	}

	/// <summary>
	/// Writes cmd, sender, receiver, then dir and pos as fields 4 and 5, with the same omission
	/// rules as the other attack messages.
	/// </summary>
	private static void Write(PowerSlashMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
		cVector3 dir = instance.dir;
		ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		Write(dir, dest);
		ProtoWriter.EndSubItem(token, dest);
		cVector3 pos = instance.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(pos, dest);
		ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Reads the five-field layout of the PowerSlashMsgDataBc Write; fields it does not know are
	/// skipped.
	/// </summary>
	private static PowerSlashMsgDataBc Read(PowerSlashMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				break;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				break;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				break;
			}
			case 4:
			{
				cVector3 dir = instance.dir;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value2 = Read(dir, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.dir = value2;
				break;
			}
			case 5:
			{
				cVector3 pos = instance.pos;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value = Read(pos, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.pos = value;
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return instance;
	}

	/// <summary>
	/// Uses the same five-field layout, so dir and pos are present in every encoded message.
	/// </summary>
	private static void Write(RebirthMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
		cVector3 dir = instance.dir;
		ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		Write(dir, dest);
		ProtoWriter.EndSubItem(token, dest);
		cVector3 pos = instance.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(pos, dest);
		ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Decodes fields 1 to 5 into the given instance and returns it.
	/// </summary>
	private static RebirthMsgDataBc Read(RebirthMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				break;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				break;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				break;
			}
			case 4:
			{
				cVector3 dir = instance.dir;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value2 = Read(dir, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.dir = value2;
				break;
			}
			case 5:
			{
				cVector3 pos = instance.pos;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value = Read(pos, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.pos = value;
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return instance;
	}

	/// <summary>
	/// Holds an unsigned cmd in field 1 and a string data payload in field 2, without the sender
	/// and receiver fields of the other messages.
	/// </summary>
	private static void Write(RelayDataBc instance, ProtoWriter dest)
	{
		uint cmd = instance.cmd;
		// A zero cmd is omitted. Values above int.MaxValue, such as 3000000000, stay positive
		// because the reader uses ReadUInt32 for the same field.
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(cmd, dest);
		}
		string text = instance.data;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
	}

	private static RelayDataBc Read(RelayDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// Must stay ReadUInt32 to match WriteUInt32 on the write side; reading it as Int32
				// would turn large values negative.
				instance.cmd = source.ReadUInt32();
				break;
			case 2:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.data = text;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return instance;
	}

	/// <summary>
	/// RelayFlush has no serialized fields, so its encoded body is empty.
	/// </summary>
	private static void Write(RelayFlush instance, ProtoWriter dest)
	{
	}

	private static RelayFlush Read(RelayFlush instance, ProtoReader source)
	{
		// Any fields present are consumed and discarded, leaving the reader positioned after the
		// message.
		while (source.ReadFieldHeader() > 0)
		{
			source.SkipField();
		}
		return instance;
	}

	/// <summary>
	/// Only the three common fields are written.
	/// </summary>
	private static void Write(RemoveAllBuffMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
	}

	private static RemoveAllBuffMsgDataBc Read(RemoveAllBuffMsgDataBc instance, ProtoReader source)
	{
		// The switch uses continue for handled fields, so only unmatched field numbers reach the
		// SkipField call after it.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				continue;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				continue;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				continue;
			}
			}
			// Reached only for field numbers the switch did not handle; this has the same effect
			// as a default case.
			source.SkipField();
		}
		return instance;
	}

	private static void Write(RemoveAllDebuffMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
	}

	private static RemoveAllDebuffMsgDataBc Read(RemoveAllDebuffMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				continue;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				continue;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				continue;
			}
			}
			source.SkipField();
		}
		return instance;
	}

	/// <summary>
	/// Adds buffIds as field 4 in unpacked form.
	/// </summary>
	private static void Write(RemoveBuffListMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
		List<int> list = instance.buffIds;
		if (list != null)
		{
			// Each element gets its own header: [3, 5] becomes header (4, Variant), 3, header (4,
			// Variant), 5. An empty list writes nothing, just like a null one, so a reader then
			// leaves buffIds as it found it.
			foreach (int item in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
	}

	private static RemoveBuffListMsgDataBc Read(RemoveBuffListMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				continue;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				continue;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				continue;
			}
			case 4:
			{
				// New values are appended to any list already present, and a list is created only
				// when buffIds is null. Several field-4 runs in one stream therefore concatenate.
				List<int> list = instance.buffIds ?? new List<int>();
				// Packed form is one length-delimited block of varints; HasSubValue stays true
				// until the block is used up.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// Unpacked form: the header of the first value is already read.
					// TryReadFieldHeader consumes the next header only if it has the same field
					// number. For 4:3, 4:5, 2:"a" it reads 3 and then 5; it then finds field 2 and
					// leaves it for the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				// The assignment happens only when a new list was created above; otherwise the
				// existing list was filled in place.
				if (instance.buffIds != list)
				{
					instance.buffIds = list;
				}
				continue;
			}
			}
			source.SkipField();
		}
		return instance;
	}

	/// <summary>
	/// Same as RemoveBuffListMsgDataBc, except field 4 carries a single buffId, which is omitted
	/// when it is 0.
	/// </summary>
	private static void Write(RemoveBuffMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
		int buffId = instance.buffId;
		if (buffId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buffId, dest);
		}
	}

	private static RemoveBuffMsgDataBc Read(RemoveBuffMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				continue;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				continue;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				continue;
			}
			case 4:
				// A single varint here; a stream that repeats field 4 leaves only the last value.
				instance.buffId = source.ReadInt32();
				continue;
			}
			source.SkipField();
		}
		return instance;
	}

	/// <summary>
	/// Same encoding as the RemoveBuffListMsgDataBc Write, using debuffIds for field 4: one header
	/// per element, nothing written for null or empty lists.
	/// </summary>
	private static void Write(RemoveDebuffListMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
		List<int> list = instance.debuffIds;
		if (list != null)
		{
			foreach (int item in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
	}

	/// <summary>
	/// Decodes the three common fields plus debuffIds, accepting field 4 in packed or unpacked
	/// form.
	/// </summary>
	private static RemoveDebuffListMsgDataBc Read(RemoveDebuffListMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				continue;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				continue;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				continue;
			}
			case 4:
			{
				// Appends to an existing list or starts a new one, exactly as for buffIds above.
				List<int> list = instance.debuffIds ?? new List<int>();
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// Reads consecutive unpacked entries of this field in one pass and stops at
					// the first header with a different number.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				if (instance.debuffIds != list)
				{
					instance.debuffIds = list;
				}
				continue;
			}
			}
			source.SkipField();
		}
		return instance;
	}

	/// <summary>
	/// Writes the three common fields and a single debuffId in field 4, skipping it when 0.
	/// </summary>
	private static void Write(RemoveDebuffMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
		int debuffId = instance.debuffId;
		if (debuffId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(debuffId, dest);
		}
	}

	/// <summary>
	/// Field 4 is read as one int; unknown fields are skipped after the switch.
	/// </summary>
	private static RemoveDebuffMsgDataBc Read(RemoveDebuffMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				continue;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				continue;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				continue;
			}
			case 4:
				instance.debuffId = source.ReadInt32();
				continue;
			}
			source.SkipField();
		}
		return instance;
	}

	/// <summary>
	/// Layout is 1 cmd, 2 sender, 3 receiver, 4 dir, 5 pos, 6 targetPos, 7 timeMax. All three
	/// vectors are always written, and timeMax uses the Fixed32 wire type.
	/// </summary>
	private static void Write(RepeatAttackMsgDataBc instance, ProtoWriter dest)
	{
		int cmd = instance.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cmd, dest);
		}
		string text = instance.sender;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string receiver = instance.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(receiver, dest);
		}
		cVector3 dir = instance.dir;
		ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		Write(dir, dest);
		ProtoWriter.EndSubItem(token, dest);
		cVector3 pos = instance.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(pos, dest);
		ProtoWriter.EndSubItem(token, dest);
		cVector3 targetPos = instance.targetPos;
		ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(targetPos, dest);
		ProtoWriter.EndSubItem(token, dest);
		float timeMax = instance.timeMax;
		// -0f compares equal to 0f, so it is omitted as well, while NaN compares unequal and is
		// written. A written value takes the header plus four bytes.
		if (timeMax != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(timeMax, dest);
		}
	}

	/// <summary>
	/// Decodes the seven-field RepeatAttackMsgDataBc layout; each of the three vectors is read
	/// inside its own sub-item and assigned back.
	/// </summary>
	private static RepeatAttackMsgDataBc Read(RepeatAttackMsgDataBc instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				instance.cmd = source.ReadInt32();
				break;
			case 2:
			{
				string sender = source.ReadString();
				if (sender != null)
				{
					instance.sender = sender;
				}
				break;
			}
			case 3:
			{
				string text = source.ReadString();
				if (text != null)
				{
					instance.receiver = text;
				}
				break;
			}
			case 4:
			{
				cVector3 dir = instance.dir;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value2 = Read(dir, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.dir = value2;
				break;
			}
			case 5:
			{
				cVector3 pos = instance.pos;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value3 = Read(pos, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.pos = value3;
				break;
			}
			case 6:
			{
				cVector3 targetPos = instance.targetPos;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				cVector3 value = Read(targetPos, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				instance.targetPos = value;
				break;
			}
			case 7:
				// ReadSingle expects the four-byte Fixed32 value that WriteSingle produces.
				instance.timeMax = source.ReadSingle();
				break;
			default:
				source.SkipField();
				break;
			}
		}
		return instance;
	}
}
