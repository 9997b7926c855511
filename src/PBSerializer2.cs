/*
 * Hand-written protobuf-net encoding and decoding for seven broadcast message types, each
 * exchanged as a flat protobuf message. Every Write overload emits its fields in rising tag order.
 * Scalars are left out when they hold their default (0, 0f, null or false), but each cVector3
 * member is always written as a length-delimited sub-message through the cVector3 overloads of
 * Write and Read. Every Read overload merges into the object it is given: it loops over field
 * headers until the reader returns zero, routes each tag to its member, skips unknown tags and
 * returns that same object. Tags 1 to 3 (cmd, sender, receiver) mean the same thing in every type
 * here, so a Write and its Read must agree on each tag number and wire type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using RelayPacket;

public sealed partial class PBSerializer2 : TypeModel
{
	/// <summary>
	/// Static and readonly, so the dictionary reference is fixed once assigned and is shared by
	/// every part of this partial class, though its entries can still change.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Writes tags 1 to 6: cmd, sender, receiver, then the dir and pos vectors, then timeMax. A
	/// default cmd, sender or timeMax adds no bytes at all, and the matching Read leaves that
	/// member as it was.
	/// </summary>
	private static void Write(ArrowShowerMsgDataBc obj, ProtoWriter writer)
	{
		int cmd = obj.cmd;
		// Default-value elision: with cmd = 7 the output is header byte 8 ((1 << 3) | 0 for a
		// varint) and then 7; with cmd = 0 nothing is written.
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
		}
		string sender = obj.sender;
		// Only null is left out; any non-null string is written as a length prefix plus its UTF-8
		// bytes.
		if (sender != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		string receiver = obj.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(receiver, writer);
		}
		// Vectors have no default check, so dir and pos go out on every call even when all their
		// components are zero.
		cVector3 dir = obj.dir;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		// StartSubItem opens a length-prefixed block, and the token has to reach the matching
		// EndSubItem, which fills in the length. Blocks must close in the order they were opened,
		// so the nested Write has to finish between the two calls.
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(dir, writer);
		ProtoWriter.EndSubItem(token, writer);
		cVector3 pos = obj.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(pos, writer);
		ProtoWriter.EndSubItem(token, writer);
		float timeMax = obj.timeMax;
		if (timeMax != 0f)
		{
			// Floats go out as four fixed bytes; the header here is (6 << 3) | 5 = 53.
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(timeMax, writer);
		}
	}

	/// <summary>
	/// Merges wire data into obj instead of building a new object. Fields may come in any order; if
	/// a scalar tag repeats, the last value wins. The loop ends when ReadFieldHeader returns 0,
	/// meaning the current stream or sub-item has run out.
	/// </summary>
	private static ArrowShowerMsgDataBc Read(ArrowShowerMsgDataBc obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									// An unknown tag is skipped rather than rejected, so a message
									// that carries more fields than this class knows still
									// decodes.
									reader.SkipField();
								}
								else
								{
									float timeMax = reader.ReadSingle();
									obj.timeMax = timeMax;
								}
							}
							else
							{
								// The current pos is passed to the nested Read and its return
								// value is stored back, so the nested Read decides whether to fill
								// the existing value or replace it.
								cVector3 pos = obj.pos;
								// While the token is open the reader is bounded to the
								// sub-message's length, so the nested loop stops at its end;
								// EndSubItem then restores the outer bound.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								cVector3 value = PBSerializer2.Read(pos, reader);
								ProtoReader.EndSubItem(token, reader);
								obj.pos = value;
							}
						}
						else
						{
							cVector3 dir = obj.dir;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							cVector3 value2 = PBSerializer2.Read(dir, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.dir = value2;
						}
					}
					else
					{
						string text = reader.ReadString();
						// A null from ReadString keeps the earlier receiver instead of overwriting
						// it.
						if (text != null)
						{
							obj.receiver = text;
						}
					}
				}
				else
				{
					string text = reader.ReadString();
					if (text != null)
					{
						obj.sender = text;
					}
				}
			}
			else
			{
				// Reads the varint as a signed 32-bit value, matching WriteInt32 on the writing
				// side.
				int cmd = reader.ReadInt32();
				obj.cmd = cmd;
			}
		}
		return obj;
	}

	/// <summary>
	/// Has the same tags 1 to 5 as ArrowShowerMsgDataBc, but tag 6 is the turnDir vector instead of
	/// a float. The two types are not interchangeable on the wire: a reader expecting a Fixed32 at
	/// tag 6 would meet a length-delimited field.
	/// </summary>
	private static void Write(ArrowShowerTurnMsgDataBc obj, ProtoWriter writer)
	{
		int cmd = obj.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
		}
		string sender = obj.sender;
		if (sender != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		string receiver = obj.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(receiver, writer);
		}
		cVector3 dir = obj.dir;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(dir, writer);
		ProtoWriter.EndSubItem(token, writer);
		cVector3 pos = obj.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(pos, writer);
		ProtoWriter.EndSubItem(token, writer);
		// Like dir and pos, turnDir is written on every call, so every encoded message carries all
		// three vectors.
		cVector3 turnDir = obj.turnDir;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(turnDir, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Tag 6 is decoded as a sub-message here, which matches the String wire type used for it in
	/// the Write above.
	/// </summary>
	private static ArrowShowerTurnMsgDataBc Read(ArrowShowerTurnMsgDataBc obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									reader.SkipField();
								}
								else
								{
									// The same pattern as the other vectors: open the bounded
									// sub-item, decode into the current value, close it, then
									// store the result.
									cVector3 turnDir = obj.turnDir;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									cVector3 value = PBSerializer2.Read(turnDir, reader);
									ProtoReader.EndSubItem(token, reader);
									obj.turnDir = value;
								}
							}
							else
							{
								cVector3 pos = obj.pos;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								cVector3 value2 = PBSerializer2.Read(pos, reader);
								ProtoReader.EndSubItem(token, reader);
								obj.pos = value2;
							}
						}
						else
						{
							cVector3 dir = obj.dir;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							cVector3 value3 = PBSerializer2.Read(dir, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.dir = value3;
						}
					}
					else
					{
						string text = reader.ReadString();
						if (text != null)
						{
							obj.receiver = text;
						}
					}
				}
				else
				{
					string text = reader.ReadString();
					if (text != null)
					{
						obj.sender = text;
					}
				}
			}
			else
			{
				int cmd = reader.ReadInt32();
				obj.cmd = cmd;
			}
		}
		return obj;
	}

	/// <summary>
	/// Puts pos first at tag 4, then forceOrigin and force at 5 and 6, followed by three optional
	/// scalars: effect type, effect time and attacker type.
	/// </summary>
	private static void Write(AttackedEffMsgDataBc obj, ProtoWriter writer)
	{
		int cmd = obj.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
		}
		string sender = obj.sender;
		if (sender != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		string receiver = obj.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(receiver, writer);
		}
		cVector3 pos = obj.pos;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(pos, writer);
		ProtoWriter.EndSubItem(token, writer);
		cVector3 forceOrigin = obj.forceOrigin;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(forceOrigin, writer);
		ProtoWriter.EndSubItem(token, writer);
		cVector3 force = obj.force;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(force, writer);
		ProtoWriter.EndSubItem(token, writer);
		// A zero effect type adds nothing to the output, so a receiver cannot tell an explicit
		// zero from an absent field.
		int attackedEffType = obj.attackedEffType;
		if (attackedEffType != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attackedEffType, writer);
		}
		// Tag 8 with a float gives header (8 << 3) | 5 = 69, followed by four bytes.
		float attackedEffTime = obj.attackedEffTime;
		if (attackedEffTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(attackedEffTime, writer);
		}
		int attackerType = obj.attackerType;
		if (attackerType != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attackerType, writer);
		}
	}

	/// <summary>
	/// Uses the same merge loop as the other Read overloads. Tags 7 and 9 are read as varint ints
	/// and tag 8 as a fixed 32-bit float, matching the wire types in the Write above.
	/// </summary>
	private static AttackedEffMsgDataBc Read(AttackedEffMsgDataBc obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									// Any tag above 9 falls through to SkipField, leaving obj
									// unchanged for that field.
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												reader.SkipField();
											}
											else
											{
												int attackerType = reader.ReadInt32();
												obj.attackerType = attackerType;
											}
										}
										else
										{
											float attackedEffTime = reader.ReadSingle();
											obj.attackedEffTime = attackedEffTime;
										}
									}
									else
									{
										int attackedEffType = reader.ReadInt32();
										obj.attackedEffType = attackedEffType;
									}
								}
								else
								{
									cVector3 force = obj.force;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									cVector3 value = PBSerializer2.Read(force, reader);
									ProtoReader.EndSubItem(token, reader);
									obj.force = value;
								}
							}
							else
							{
								cVector3 forceOrigin = obj.forceOrigin;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								cVector3 value2 = PBSerializer2.Read(forceOrigin, reader);
								ProtoReader.EndSubItem(token, reader);
								obj.forceOrigin = value2;
							}
						}
						else
						{
							cVector3 pos = obj.pos;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							cVector3 value3 = PBSerializer2.Read(pos, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.pos = value3;
						}
					}
					else
					{
						string text = reader.ReadString();
						if (text != null)
						{
							obj.receiver = text;
						}
					}
				}
				else
				{
					string text = reader.ReadString();
					if (text != null)
					{
						obj.sender = text;
					}
				}
			}
			else
			{
				int cmd = reader.ReadInt32();
				obj.cmd = cmd;
			}
		}
		return obj;
	}

	/// <summary>
	/// Has the largest layout here: the shared header, three vectors at tags 4 to 6, and twelve
	/// optional scalars at tags 7 to 18, mixing floats, ints and two booleans. Any tag added here
	/// needs a matching branch in the Read below with the same wire type.
	/// </summary>
	private static void Write(AttackedMsgDataBc obj, ProtoWriter writer)
	{
		int cmd = obj.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
		}
		string sender = obj.sender;
		if (sender != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		string receiver = obj.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(receiver, writer);
		}
		cVector3 pos = obj.pos;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(pos, writer);
		ProtoWriter.EndSubItem(token, writer);
		cVector3 forceOrigin = obj.forceOrigin;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(forceOrigin, writer);
		ProtoWriter.EndSubItem(token, writer);
		cVector3 force = obj.force;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(force, writer);
		ProtoWriter.EndSubItem(token, writer);
		// dmg and admg are separate floats at tags 7 and 8; either one is left out when exactly
		// 0f.
		float dmg = obj.dmg;
		if (dmg != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(dmg, writer);
		}
		float admg = obj.admg;
		if (admg != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(admg, writer);
		}
		int attackedEffType = obj.attackedEffType;
		if (attackedEffType != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attackedEffType, writer);
		}
		float resultHp = obj.resultHp;
		if (resultHp != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(resultHp, writer);
		}
		int attType = obj.attType;
		if (attType != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attType, writer);
		}
		float forceDebuffTime = obj.forceDebuffTime;
		if (forceDebuffTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(forceDebuffTime, writer);
		}
		// Booleans are written only when true, as a varint 1; for tag 13 that is header 104 ((13
		// << 3) | 0) and then 1. A false value produces no bytes.
		bool flag = obj.isDOG;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		bool isCR = obj.isCR;
		if (isCR)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isCR, writer);
		}
		// Tag 15 with Fixed32 gives header (15 << 3) | 5 = 125, which still fits in one byte.
		float hPA = obj.HPA;
		if (hPA != 0f)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(hPA, writer);
		}
		// From tag 16 on, the header needs two varint bytes: (16 << 3) | 5 = 133, which is above
		// 127.
		float attackedEffTime = obj.attackedEffTime;
		if (attackedEffTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(attackedEffTime, writer);
		}
		int attackerType = obj.attackerType;
		if (attackerType != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attackerType, writer);
		}
		// Tag 18 gives header (18 << 3) | 5 = 149, also two bytes, followed by the four float
		// bytes.
		float admgDebuff = obj.admgDebuff;
		if (admgDebuff != 0f)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(admgDebuff, writer);
		}
	}

	/// <summary>
	/// Checks tags 1 to 18 one after another in a nested chain, so a high tag such as 18 passes
	/// seventeen comparisons before it is handled. Each branch mirrors one Write step by tag and
	/// wire type.
	/// </summary>
	private static AttackedMsgDataBc Read(AttackedMsgDataBc obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													if (field != 11)
													{
														if (field != 12)
														{
															if (field != 13)
															{
																if (field != 14)
																{
																	if (field != 15)
																	{
																		if (field != 16)
																		{
																			if (field != 17)
																			{
																				if (field != 18)
																				{
																					// Unknown tags, including any above 18, are skipped
																					// so decoding carries on with the next header.
																					reader.SkipField();
																				}
																				else
																				{
																					float admgDebuff = reader.ReadSingle();
																					obj.admgDebuff = admgDebuff;
																				}
																			}
																			else
																			{
																				int attackerType = reader.ReadInt32();
																				obj.attackerType = attackerType;
																			}
																		}
																		else
																		{
																			float attackedEffTime = reader.ReadSingle();
																			obj.attackedEffTime = attackedEffTime;
																		}
																	}
																	else
																	{
																		float hPA = reader.ReadSingle();
																		obj.HPA = hPA;
																	}
																}
																else
																{
																	// ReadBoolean pairs with the varint written for tags
																	// 13 and 14. Because false is never sent, a merge
																	// into an object whose flag is already true leaves
																	// the flag true.
																	bool isCR = reader.ReadBoolean();
																	obj.isCR = isCR;
																}
															}
															else
															{
																bool isDOG = reader.ReadBoolean();
																obj.isDOG = isDOG;
															}
														}
														else
														{
															float forceDebuffTime = reader.ReadSingle();
															obj.forceDebuffTime = forceDebuffTime;
														}
													}
													else
													{
														int attType = reader.ReadInt32();
														obj.attType = attType;
													}
												}
												else
												{
													float resultHp = reader.ReadSingle();
													obj.resultHp = resultHp;
												}
											}
											else
											{
												int attackedEffType = reader.ReadInt32();
												obj.attackedEffType = attackedEffType;
											}
										}
										else
										{
											float admg = reader.ReadSingle();
											obj.admg = admg;
										}
									}
									else
									{
										float dmg = reader.ReadSingle();
										obj.dmg = dmg;
									}
								}
								else
								{
									// force comes from tag 6 after pos and forceOrigin in the
									// Write order, but the reader accepts the three vectors in any
									// order.
									cVector3 force = obj.force;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									cVector3 value = PBSerializer2.Read(force, reader);
									ProtoReader.EndSubItem(token, reader);
									obj.force = value;
								}
							}
							else
							{
								cVector3 forceOrigin = obj.forceOrigin;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								cVector3 value2 = PBSerializer2.Read(forceOrigin, reader);
								ProtoReader.EndSubItem(token, reader);
								obj.forceOrigin = value2;
							}
						}
						else
						{
							cVector3 pos = obj.pos;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							cVector3 value3 = PBSerializer2.Read(pos, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.pos = value3;
						}
					}
					else
					{
						string text = reader.ReadString();
						if (text != null)
						{
							obj.receiver = text;
						}
					}
				}
				else
				{
					string text = reader.ReadString();
					if (text != null)
					{
						obj.sender = text;
					}
				}
			}
			else
			{
				int cmd = reader.ReadInt32();
				obj.cmd = cmd;
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes the shared header, the dir and pos vectors, and the attack index at tag 6 when it is
	/// nonzero. A negative index takes ten bytes under the standard int32 varint encoding.
	/// </summary>
	private static void Write(AttackMsgDataBc obj, ProtoWriter writer)
	{
		int cmd = obj.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
		}
		string sender = obj.sender;
		if (sender != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		string receiver = obj.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(receiver, writer);
		}
		cVector3 dir = obj.dir;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(dir, writer);
		ProtoWriter.EndSubItem(token, writer);
		cVector3 pos = obj.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(pos, writer);
		ProtoWriter.EndSubItem(token, writer);
		int attackIdx = obj.attackIdx;
		if (attackIdx != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attackIdx, writer);
		}
	}

	/// <summary>
	/// Follows the usual merge loop; tag 6 is the only field beyond the vectors, read as a varint
	/// int.
	/// </summary>
	private static AttackMsgDataBc Read(AttackMsgDataBc obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									reader.SkipField();
								}
								else
								{
									// A zero attackIdx is never written, so after a round trip obj
									// keeps whatever index it held before Read.
									int attackIdx = reader.ReadInt32();
									obj.attackIdx = attackIdx;
								}
							}
							else
							{
								cVector3 pos = obj.pos;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								cVector3 value = PBSerializer2.Read(pos, reader);
								ProtoReader.EndSubItem(token, reader);
								obj.pos = value;
							}
						}
						else
						{
							cVector3 dir = obj.dir;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							cVector3 value2 = PBSerializer2.Read(dir, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.dir = value2;
						}
					}
					else
					{
						string text = reader.ReadString();
						if (text != null)
						{
							obj.receiver = text;
						}
					}
				}
				else
				{
					string text = reader.ReadString();
					if (text != null)
					{
						obj.sender = text;
					}
				}
			}
			else
			{
				int cmd = reader.ReadInt32();
				obj.cmd = cmd;
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes only the shared header and the two vectors, so every encoded message of this type
	/// contains at least the two vector sub-messages, even when cmd, sender and receiver are
	/// defaults.
	/// </summary>
	private static void Write(BlessCircleMsgDataBc obj, ProtoWriter writer)
	{
		int cmd = obj.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
		}
		string sender = obj.sender;
		if (sender != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		string receiver = obj.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(receiver, writer);
		}
		cVector3 dir = obj.dir;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(dir, writer);
		ProtoWriter.EndSubItem(token, writer);
		cVector3 pos = obj.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(pos, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Its chain stops at tag 5; a tag 6 field, as other types here send, would be skipped instead
	/// of read.
	/// </summary>
	private static BlessCircleMsgDataBc Read(BlessCircleMsgDataBc obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								reader.SkipField();
							}
							else
							{
								cVector3 pos = obj.pos;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								cVector3 value = PBSerializer2.Read(pos, reader);
								ProtoReader.EndSubItem(token, reader);
								obj.pos = value;
							}
						}
						else
						{
							cVector3 dir = obj.dir;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							cVector3 value2 = PBSerializer2.Read(dir, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.dir = value2;
						}
					}
					else
					{
						string text = reader.ReadString();
						if (text != null)
						{
							obj.receiver = text;
						}
					}
				}
				else
				{
					string text = reader.ReadString();
					if (text != null)
					{
						obj.sender = text;
					}
				}
			}
			else
			{
				int cmd = reader.ReadInt32();
				obj.cmd = cmd;
			}
		}
		return obj;
	}

	/// <summary>
	/// Has the same layout as BlessCircleMsgDataBc plus a float distance at tag 6, written as four
	/// fixed bytes when nonzero.
	/// </summary>
	private static void Write(BlizzardMsgDataBc obj, ProtoWriter writer)
	{
		int cmd = obj.cmd;
		if (cmd != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
		}
		string sender = obj.sender;
		if (sender != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		string receiver = obj.receiver;
		if (receiver != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(receiver, writer);
		}
		cVector3 dir = obj.dir;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(dir, writer);
		ProtoWriter.EndSubItem(token, writer);
		cVector3 pos = obj.pos;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		PBSerializer2.Write(pos, writer);
		ProtoWriter.EndSubItem(token, writer);
		float distance = obj.distance;
		if (distance != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(distance, writer);
		}
	}

	/// <summary>
	/// Tag 6 is read as a fixed 32-bit float into distance; every other tag above 5 is skipped.
	/// </summary>
	private static BlizzardMsgDataBc Read(BlizzardMsgDataBc obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									reader.SkipField();
								}
								else
								{
									// A distance of 0f is never sent, so the object's earlier
									// distance stays in place unless a nonzero value arrives.
									float distance = reader.ReadSingle();
									obj.distance = distance;
								}
							}
							else
							{
								cVector3 pos = obj.pos;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								cVector3 value = PBSerializer2.Read(pos, reader);
								ProtoReader.EndSubItem(token, reader);
								obj.pos = value;
							}
						}
						else
						{
							cVector3 dir = obj.dir;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							cVector3 value2 = PBSerializer2.Read(dir, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.dir = value2;
						}
					}
					else
					{
						string text = reader.ReadString();
						if (text != null)
						{
							obj.receiver = text;
						}
					}
				}
				else
				{
					string text = reader.ReadString();
					if (text != null)
					{
						obj.sender = text;
					}
				}
			}
			else
			{
				int cmd = reader.ReadInt32();
				obj.cmd = cmd;
			}
		}
		return obj;
	}
}
