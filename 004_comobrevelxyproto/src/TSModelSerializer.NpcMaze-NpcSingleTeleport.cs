/*
 * Converts a family of NPC message types to and from the protobuf wire format, as part of a
 * partial TypeModel. Each Write checks the exact runtime type, then emits fields in ascending
 * field-number order. It nests the parent object as a length-prefixed sub-message, skips zero,
 * false and null values, and ends with any retained unknown fields. Each Read loops over field
 * headers, dispatches on the field number and merges values into the passed instance, or into one
 * it creates when first needed. Repeated fields are read in both packed and unpacked form. Parents
 * are read and written by overloads for other types, and every Read must use the same field
 * numbers and wire types as its matching Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : TypeModel
	{
		/// <summary>
		/// Merges an NpcMaze message into obj, or into a new instance when obj is null, and returns
		/// it. The loop ends when ReadFieldHeader returns 0, at the end of the current message or
		/// sub-item. In this type the parent sits at field 4, after the three float lists, rather
		/// than at field 1.
		/// </summary>
		private static NpcMaze Read(NpcMaze obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				// Unknown field numbers are not discarded. AppendExtensionData keeps the raw field
				// on the object so a later Write can emit it again.
				default:
					// Every branch creates the instance lazily, so a caller-supplied object is
					// reused and only a missing one is built. NoteObject registers the new
					// instance with the reader before any nested reads happen.
					if (obj == null)
					{
						NpcMaze result = new NpcMaze();
						ProtoReader.NoteObject(result, reader);
						obj = result;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						NpcMaze result2 = new NpcMaze();
						ProtoReader.NoteObject(result2, reader);
						obj = result2;
					}
					// When obj.toX already holds a list, decoded values are appended to it, so a
					// merge adds to the earlier entries instead of replacing them.
					List<float> toX = obj.toX;
					if (toX == null)
					{
						toX = new List<float>();
					}
					// A repeated float can arrive unpacked, as one Fixed32 field per value, or
					// packed, as a single length-delimited block with the String wire type. Both
					// forms are accepted.
					if (reader.WireType != WireType.String)
					{
						// In the unpacked form, TryReadFieldHeader consumes the next header only
						// if it carries this same field number. A run of consecutive entries is
						// therefore read in one pass, and any other header is left for the outer
						// loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							toX.Add(reader.ReadSingle());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// In the packed form, StartSubItem and EndSubItem bracket the block, and
						// HasSubValue reports whether bytes remain. Each float takes 4 bytes, so a
						// 12-byte block yields three values.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
						{
							toX.Add(reader.ReadSingle());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				// toY is decoded with the same two-encoding handling as toX, under field number 2.
				case 2:
				{
					if (obj == null)
					{
						NpcMaze result3 = new NpcMaze();
						ProtoReader.NoteObject(result3, reader);
						obj = result3;
					}
					List<float> toY = obj.toY;
					if (toY == null)
					{
						toY = new List<float>();
					}
					if (reader.WireType != WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							toY.Add(reader.ReadSingle());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
						{
							toY.Add(reader.ReadSingle());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
					break;
				}
				// toRadius follows the same pattern under field number 3.
				case 3:
				{
					if (obj == null)
					{
						NpcMaze result4 = new NpcMaze();
						ProtoReader.NoteObject(result4, reader);
						obj = result4;
					}
					List<float> toRadius = obj.toRadius;
					if (toRadius == null)
					{
						toRadius = new List<float>();
					}
					if (reader.WireType != WireType.String)
					{
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							toRadius.Add(reader.ReadSingle());
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
					}
					else
					{
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
						{
							toRadius.Add(reader.ReadSingle());
						}
						ProtoReader.EndSubItem(token3, reader);
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						NpcMaze result5 = new NpcMaze();
						ProtoReader.NoteObject(result5, reader);
						obj = result5;
					}
					// The parent Npc is read as a nested message. StartSubItem limits the reader
					// to the sub-message's length prefix, the Npc overload reads into the existing
					// parent if there is one, and EndSubItem returns the reader to the enclosing
					// message.
					Npc parentNpcMaze = obj.parentNpcMaze;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					Npc npc = Read(parentNpcMaze, reader);
					ProtoReader.EndSubItem(token4, reader);
					// Only a non-null result replaces the parent, so an existing parent is kept
					// when the nested read yields nothing.
					if (npc != null)
					{
						obj.parentNpcMaze = npc;
					}
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						NpcMaze result6 = new NpcMaze();
						ProtoReader.NoteObject(result6, reader);
						obj = result6;
					}
					List<int> toShotId = obj.toShotId;
					if (toShotId == null)
					{
						toShotId = new List<int>();
					}
					// Shot ids are varints, so the packed form tests HasSubValue with
					// WireType.Variant instead of Fixed32. Varints vary in length, so the number
					// of values cannot be worked out from the block's byte length.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber4 = reader.FieldNumber;
						do
						{
							toShotId.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber4));
					}
					else
					{
						SubItemToken token5 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							toShotId.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token5, reader);
					}
					break;
				}
				}
			}
			// A message with no fields still produces an instance, so this method never returns
			// null.
			if (obj == null)
			{
				NpcMaze result7 = new NpcMaze();
				ProtoReader.NoteObject(result7, reader);
				obj = result7;
			}
			return obj;
		}

		/// <summary>
		/// Writes an NpcMonster. Field numbers 10 and 12 to 14 are used neither here nor in the
		/// matching Read.
		/// </summary>
		private static void Write(NpcMonster obj, ProtoWriter writer)
		{
			// Only the exact NpcMonster type is accepted here. A derived runtime type goes to
			// ThrowUnexpectedSubtype.
			if (obj.GetType() != typeof(NpcMonster))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NpcMonster), obj.GetType());
			}
			// The parent NpcVariable is written as field 1 with the String wire type. StartSubItem
			// and EndSubItem wrap the nested Write so the sub-message is length-prefixed, and a
			// null parent emits nothing.
			NpcVariable parentNpcMonster = obj.parentNpcMonster;
			if (parentNpcMonster != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentNpcMonster, writer);
				Write(parentNpcMonster, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int grade = obj.grade;
			// Zero ints are skipped. A round trip of grade = 0 therefore writes no bytes, and the
			// reading side keeps whatever value its object already has.
			if (grade != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grade, writer);
			}
			int tollgateId = obj.tollgateId;
			if (tollgateId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tollgateId, writer);
			}
			int aiId = obj.aiId;
			if (aiId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(aiId, writer);
			}
			int visualRadius = obj.visualRadius;
			if (visualRadius != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(visualRadius, writer);
			}
			int followRadius = obj.followRadius;
			if (followRadius != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(followRadius, writer);
			}
			int followSpeed = obj.followSpeed;
			if (followSpeed != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(followSpeed, writer);
			}
			bool collideable = obj.collideable;
			// collideable is written only when true, so false, like a zero int, is left off the
			// wire.
			if (collideable)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(collideable, writer);
			}
			int displayType = obj.displayType;
			if (displayType != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(displayType, writer);
			}
			int firstKillItemConfigId = obj.firstKillItemConfigId;
			if (firstKillItemConfigId != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(firstKillItemConfigId, writer);
			}
			int fallGroupId = obj.fallGroupId;
			if (fallGroupId != 0)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(fallGroupId, writer);
			}
			// Repeated ints are written unpacked, with one field-16 header per element. A list {5,
			// 7} becomes two separate field-16 entries, and a null or empty list writes nothing.
			List<int> buffId = obj.buffId;
			if (buffId != null)
			{
				foreach (int item in buffId)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			List<int> buffValue = obj.buffValue;
			if (buffValue != null)
			{
				foreach (int item2 in buffValue)
				{
					ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item2, writer);
				}
			}
			int scale = obj.scale;
			if (scale != 0)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
				ProtoWriter.WriteInt32(scale, writer);
			}
			// Unknown fields kept by Read are written after all known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Merges an NpcMonster message into obj or a new instance. Some cases end with continue
		/// and others with break; inside this switch within the while loop, both lead on to the
		/// next field header.
		/// </summary>
		private static NpcMonster Read(NpcMonster obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				default:
					if (obj == null)
					{
						NpcMonster result = new NpcMonster();
						ProtoReader.NoteObject(result, reader);
						obj = result;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						NpcMonster result2 = new NpcMonster();
						ProtoReader.NoteObject(result2, reader);
						obj = result2;
					}
					// The parent for this type is an NpcVariable, so the NpcVariable overload
					// reads it.
					NpcVariable parentNpcMonster = obj.parentNpcMonster;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					NpcVariable npcVariable = Read(parentNpcMonster, reader);
					ProtoReader.EndSubItem(token, reader);
					if (npcVariable != null)
					{
						obj.parentNpcMonster = npcVariable;
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						NpcMonster result3 = new NpcMonster();
						ProtoReader.NoteObject(result3, reader);
						obj = result3;
					}
					// Each scalar field assigns directly, so if the same field number appears
					// twice, the last value wins.
					int num = reader.ReadInt32();
					obj.grade = num;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						NpcMonster result4 = new NpcMonster();
						ProtoReader.NoteObject(result4, reader);
						obj = result4;
					}
					int num = reader.ReadInt32();
					obj.tollgateId = num;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						NpcMonster result5 = new NpcMonster();
						ProtoReader.NoteObject(result5, reader);
						obj = result5;
					}
					int num = reader.ReadInt32();
					obj.aiId = num;
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						NpcMonster result6 = new NpcMonster();
						ProtoReader.NoteObject(result6, reader);
						obj = result6;
					}
					int num = reader.ReadInt32();
					obj.visualRadius = num;
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						NpcMonster result7 = new NpcMonster();
						ProtoReader.NoteObject(result7, reader);
						obj = result7;
					}
					int num = reader.ReadInt32();
					obj.followRadius = num;
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						NpcMonster result8 = new NpcMonster();
						ProtoReader.NoteObject(result8, reader);
						obj = result8;
					}
					int num = reader.ReadInt32();
					obj.followSpeed = num;
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						NpcMonster result9 = new NpcMonster();
						ProtoReader.NoteObject(result9, reader);
						obj = result9;
					}
					// ReadBoolean decodes the varint that WriteBoolean produced.
					bool flag = reader.ReadBoolean();
					obj.collideable = flag;
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						NpcMonster result10 = new NpcMonster();
						ProtoReader.NoteObject(result10, reader);
						obj = result10;
					}
					int num = reader.ReadInt32();
					obj.displayType = num;
					continue;
				}
				case 11:
				{
					if (obj == null)
					{
						NpcMonster result11 = new NpcMonster();
						ProtoReader.NoteObject(result11, reader);
						obj = result11;
					}
					int num = reader.ReadInt32();
					obj.firstKillItemConfigId = num;
					continue;
				}
				case 15:
				{
					if (obj == null)
					{
						NpcMonster result12 = new NpcMonster();
						ProtoReader.NoteObject(result12, reader);
						obj = result12;
					}
					int num = reader.ReadInt32();
					obj.fallGroupId = num;
					continue;
				}
				case 16:
				{
					if (obj == null)
					{
						NpcMonster result13 = new NpcMonster();
						ProtoReader.NoteObject(result13, reader);
						obj = result13;
					}
					// buffId merges like the float lists, but tests for Variant elements in the
					// packed form.
					List<int> buffId = obj.buffId;
					if (buffId == null)
					{
						buffId = new List<int>();
					}
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							buffId.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							buffId.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
					break;
				}
				case 17:
				{
					if (obj == null)
					{
						NpcMonster result14 = new NpcMonster();
						ProtoReader.NoteObject(result14, reader);
						obj = result14;
					}
					// buffValue is decoded independently of buffId. Nothing here checks that the
					// two lists have equal lengths.
					List<int> buffValue = obj.buffValue;
					if (buffValue == null)
					{
						buffValue = new List<int>();
					}
					if (reader.WireType != WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							buffValue.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							buffValue.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token3, reader);
					}
					break;
				}
				case 18:
				{
					if (obj == null)
					{
						NpcMonster result15 = new NpcMonster();
						ProtoReader.NoteObject(result15, reader);
						obj = result15;
					}
					int num = reader.ReadInt32();
					obj.scale = num;
					break;
				}
				}
			}
			// As with NpcMaze, an empty message still yields an instance rather than null.
			if (obj == null)
			{
				NpcMonster result16 = new NpcMonster();
				ProtoReader.NoteObject(result16, reader);
				obj = result16;
			}
			return obj;
		}

		/// <summary>
		/// NpcOrnament carries only a parent Npc at field 1, plus any extension data.
		/// </summary>
		private static void Write(NpcOrnament obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(NpcOrnament))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NpcOrnament), obj.GetType());
			}
			Npc parentNpcOrnament = obj.parentNpcOrnament;
			if (parentNpcOrnament != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentNpcOrnament, writer);
				Write(parentNpcOrnament, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Only field 1 is known to this type. Every other field number is stored as extension
		/// data.
		/// </summary>
		private static NpcOrnament Read(NpcOrnament obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				default:
					if (obj == null)
					{
						NpcOrnament result = new NpcOrnament();
						ProtoReader.NoteObject(result, reader);
						obj = result;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						NpcOrnament result2 = new NpcOrnament();
						ProtoReader.NoteObject(result2, reader);
						obj = result2;
					}
					Npc parentNpcOrnament = obj.parentNpcOrnament;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Npc npc = Read(parentNpcOrnament, reader);
					ProtoReader.EndSubItem(token, reader);
					if (npc != null)
					{
						obj.parentNpcOrnament = npc;
					}
					break;
				}
				}
			}
			if (obj == null)
			{
				NpcOrnament result3 = new NpcOrnament();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			return obj;
		}

		/// <summary>
		/// NpcPlot has the same shape as NpcOrnament: a parent Npc at field 1 and nothing else
		/// known.
		/// </summary>
		private static void Write(NpcPlot obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(NpcPlot))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NpcPlot), obj.GetType());
			}
			Npc parentNpcPlot = obj.parentNpcPlot;
			if (parentNpcPlot != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentNpcPlot, writer);
				Write(parentNpcPlot, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Same merging as Read(NpcOrnament): field 1 fills the parent, and anything else becomes
		/// extension data.
		/// </summary>
		private static NpcPlot Read(NpcPlot obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				default:
					if (obj == null)
					{
						NpcPlot result = new NpcPlot();
						ProtoReader.NoteObject(result, reader);
						obj = result;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						NpcPlot result2 = new NpcPlot();
						ProtoReader.NoteObject(result2, reader);
						obj = result2;
					}
					Npc parentNpcPlot = obj.parentNpcPlot;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Npc npc = Read(parentNpcPlot, reader);
					ProtoReader.EndSubItem(token, reader);
					if (npc != null)
					{
						obj.parentNpcPlot = npc;
					}
					break;
				}
				}
			}
			if (obj == null)
			{
				NpcPlot result3 = new NpcPlot();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			return obj;
		}

		/// <summary>
		/// NpcRandom has the same layout, with a parent Npc at field 1.
		/// </summary>
		private static void Write(NpcRandom obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(NpcRandom))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NpcRandom), obj.GetType());
			}
			Npc parentNpcRandom = obj.parentNpcRandom;
			if (parentNpcRandom != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentNpcRandom, writer);
				Write(parentNpcRandom, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the parent at field 1, keeps other fields as extension data, and returns a
		/// non-null instance even for an empty message.
		/// </summary>
		private static NpcRandom Read(NpcRandom obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				default:
					if (obj == null)
					{
						NpcRandom result = new NpcRandom();
						ProtoReader.NoteObject(result, reader);
						obj = result;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						NpcRandom result2 = new NpcRandom();
						ProtoReader.NoteObject(result2, reader);
						obj = result2;
					}
					Npc parentNpcRandom = obj.parentNpcRandom;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Npc npc = Read(parentNpcRandom, reader);
					ProtoReader.EndSubItem(token, reader);
					if (npc != null)
					{
						obj.parentNpcRandom = npc;
					}
					break;
				}
				}
			}
			if (obj == null)
			{
				NpcRandom result3 = new NpcRandom();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			return obj;
		}

		/// <summary>
		/// NpcResourceCollect nests an NpcVariable parent rather than an Npc, followed by
		/// resourceId at field 2.
		/// </summary>
		private static void Write(NpcResourceCollect obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(NpcResourceCollect))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NpcResourceCollect), obj.GetType());
			}
			NpcVariable parentNpcResourceCollect = obj.parentNpcResourceCollect;
			if (parentNpcResourceCollect != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentNpcResourceCollect, writer);
				Write(parentNpcResourceCollect, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int resourceId = obj.resourceId;
			if (resourceId != 0)
			{
				// resourceId is written as a varint only when it is non-zero.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(resourceId, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Merges field 1 into the NpcVariable parent and field 2 into resourceId. Other fields
		/// become extension data.
		/// </summary>
		private static NpcResourceCollect Read(NpcResourceCollect obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				default:
					if (obj == null)
					{
						NpcResourceCollect result = new NpcResourceCollect();
						ProtoReader.NoteObject(result, reader);
						obj = result;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						NpcResourceCollect result2 = new NpcResourceCollect();
						ProtoReader.NoteObject(result2, reader);
						obj = result2;
					}
					NpcVariable parentNpcResourceCollect = obj.parentNpcResourceCollect;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					NpcVariable npcVariable = Read(parentNpcResourceCollect, reader);
					ProtoReader.EndSubItem(token, reader);
					if (npcVariable != null)
					{
						obj.parentNpcResourceCollect = npcVariable;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						NpcResourceCollect result3 = new NpcResourceCollect();
						ProtoReader.NoteObject(result3, reader);
						obj = result3;
					}
					// A repeated field 2 overwrites the earlier value rather than accumulating it.
					int num = reader.ReadInt32();
					obj.resourceId = num;
					break;
				}
				}
			}
			if (obj == null)
			{
				NpcResourceCollect result4 = new NpcResourceCollect();
				ProtoReader.NoteObject(result4, reader);
				obj = result4;
			}
			return obj;
		}

		/// <summary>
		/// NpcSingleTeleport writes its parent at field 1, then six repeated fields numbered 2 to
		/// 7, all unpacked with one header per element. Its toX is field 3, while NpcMaze reads toX
		/// at field 1, so field numbers belong to each type separately.
		/// </summary>
		private static void Write(NpcSingleTeleport obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(NpcSingleTeleport))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NpcSingleTeleport), obj.GetType());
			}
			Npc parentNpcSingleTeleport = obj.parentNpcSingleTeleport;
			if (parentNpcSingleTeleport != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentNpcSingleTeleport, writer);
				Write(parentNpcSingleTeleport, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			List<int> toSceneId = obj.toSceneId;
			if (toSceneId != null)
			{
				foreach (int item in toSceneId)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			// Floats are written as Fixed32, 4 bytes each. A field-3 tag fits in one byte, so a
			// list of three floats costs 3 × (1 + 4) = 15 bytes.
			List<float> toX = obj.toX;
			if (toX != null)
			{
				foreach (float item2 in toX)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(item2, writer);
				}
			}
			List<float> toY = obj.toY;
			if (toY != null)
			{
				foreach (float item3 in toY)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(item3, writer);
				}
			}
			List<float> toRadius = obj.toRadius;
			if (toRadius != null)
			{
				foreach (float item4 in toRadius)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(item4, writer);
				}
			}
			List<int> missionId = obj.missionId;
			if (missionId != null)
			{
				foreach (int item5 in missionId)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item5, writer);
				}
			}
			// grade here is a list, unlike NpcMonster's single int grade. WriteInt32 sign-extends
			// negative values, so an entry such as -1 takes ten bytes as a varint.
			List<int> grade = obj.grade;
			if (grade != null)
			{
				foreach (int item6 in grade)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item6, writer);
				}
			}
			// Retained unknown fields are emitted last, after all known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
