/*
 * Serializes and deserializes six message classes to and from the protobuf wire format through a
 * shared serializer model: PropertyRarity, PropertyRefresh, Props, PropsDto, PropsParam and
 * PropsParam_1, plus a writer for PropsParam_10. Each Write method first rejects subclasses, then
 * emits only fields that differ from their default, in field-number order, and finally re-emits
 * any unknown fields kept from an earlier read. Each Read method loops over field headers until
 * the current message or sub-message ends, creating the target object lazily on the first field
 * and registering it with the reader. Nested messages are length-prefixed sub-items handled by the
 * matching Write or Read overload, which chains PropsParam_1 and PropsParam_10 to PropsParam, and
 * PropsParam to LogicParamAdapter.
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
		/// Writes a PropertyRarity as up to three fields: id as a varint in field 1, and min and
		/// max as 4-byte floats in fields 2 and 3.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.PropertyRarity obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type may be written here, because a subclass's extra members would
			// have no field numbers in this layout and would be lost silently.
			if (obj.GetType() != typeof(com.obrevel.xy.proto.PropertyRarity)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PropertyRarity), obj.GetType());
			// Zero is the protobuf default, so it is omitted and a reader that sees no field 1
			// leaves id at 0; the round trip keeps the same value.
			int __val = obj.id;
			if (__val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val, dest);
			}
			float __val0 = obj.min;
			// The comparison also treats -0F as equal to 0F, so a negative zero is not written and
			// reads back as +0. NaN compares unequal to 0F and is written.
			if (__val0 != 0F)
			{
				// Field 2 with wire type Fixed32 gives the header byte (2 << 3) | 5 = 21, followed
				// by the float's 4 bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(__val0, dest);
			}
			float __val1 = obj.max;
			if (__val1 != 0F)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(__val1, dest);
			}
			// Unknown fields that Read stored on the object through AppendExtensionData are
			// written back after the known ones, so data from a newer schema survives a
			// read-then-write cycle.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads fields into obj, or into a new PropertyRarity if obj is null, and returns it; a
		/// non-null obj is updated in place, so fields missing from the stream keep their earlier
		/// values.
		/// </summary>
		private static com.obrevel.xy.proto.PropertyRarity Read(com.obrevel.xy.proto.PropertyRarity obj, ProtoBuf.ProtoReader source)
		{
			int __fieldNumber;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop; each positive value is one field number.
			while ((__fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (__fieldNumber) {
					case 1:
						// The object is created on the first field of any kind, and NoteObject
						// registers it with the reader before any value is assigned.
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRarity(), source);
						obj.id = source.ReadInt32();
						break;
					case 2:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRarity(), source);
						obj.min = source.ReadSingle();
						break;
					case 3:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRarity(), source);
						obj.max = source.ReadSingle();
						break;
					default:
						// A field number with no case here is stored on the object as extension
						// data, not skipped, so Write can emit it again later.
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRarity(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			// An empty message with no fields still produces a fresh instance, so this method
			// never returns null.
			if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRarity(), source);
			return obj;
		}
		/// <summary>
		/// Writes a PropertyRefresh: three ints, then seven repeated fields, with seat (field 8)
		/// placed between the int lists and the double lists so the output stays in field-number
		/// order.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.PropertyRefresh obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.PropertyRefresh)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PropertyRefresh), obj.GetType());
			int __val = obj.id;
			if (__val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val, dest);
			}
			int __val0 = obj.gradeLowerLimit;
			if (__val0 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val0, dest);
			}
			int __val1 = obj.gradeUpperLimit;
			if (__val1 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val1, dest);
			}
			// A null list writes nothing, and so does an empty one. Each element gets its own
			// header, in unpacked form, so a list of three values gives three field-4 entries.
			List<int> __val2 = obj.minEffect;
			if (__val2 != null)
			{
				foreach (int value2 in __val2)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value2, dest);
				}
			}
			List<int> __val3 = obj.maxEffect;
			if (__val3 != null)
			{
				foreach (int value3 in __val3)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value3, dest);
				}
			}
			List<int> __val4 = obj.propertyId;
			if (__val4 != null)
			{
				foreach (int value4 in __val4)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value4, dest);
				}
			}
			List<int> __val5 = obj.identityMaxEffect;
			if (__val5 != null)
			{
				foreach (int value5 in __val5)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value5, dest);
				}
			}
			int __val6 = obj.seat;
			if (__val6 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val6, dest);
			}
			// Double lists use Fixed64, so each element costs a header byte of (9 << 3) | 1 = 73
			// plus 8 bytes.
			List<double> __val7 = obj.factor1;
			if (__val7 != null)
			{
				foreach (double value7 in __val7)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.Fixed64, dest);
					ProtoWriter.WriteDouble(value7, dest);
				}
			}
			List<double> __val8 = obj.factor2;
			if (__val8 != null)
			{
				foreach (double value8 in __val8)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, dest);
					ProtoWriter.WriteDouble(value8, dest);
				}
			}
			List<int> __val9 = obj.formula;
			if (__val9 != null)
			{
				foreach (int value9 in __val9)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value9, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropertyRefresh. Each repeated field accepts both the packed and the unpacked
		/// encoding, so data from either kind of writer can be read.
		/// </summary>
		private static com.obrevel.xy.proto.PropertyRefresh Read(com.obrevel.xy.proto.PropertyRefresh obj, ProtoBuf.ProtoReader source)
		{
			int __fieldNumber;
			while ((__fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (__fieldNumber) {
					case 1:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
						obj.id = source.ReadInt32();
						break;
					case 2:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
						obj.gradeLowerLimit = source.ReadInt32();
						break;
					case 3:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
						obj.gradeUpperLimit = source.ReadInt32();
						break;
					case 4:
						{
							if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
							// Values are appended to the list, so repeated occurrences of field 4
							// add up rather than replace earlier entries.
							List<int> __val = obj.minEffect ?? new List<int>();
							// Wire type String here means a packed block: one length-prefixed run
							// of varints. HasSubValue returns false once that length is used up.
							if (source.WireType == WireType.String)
							{
								SubItemToken __token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
									__val.Add(source.ReadInt32());
								ProtoReader.EndSubItem(__token, source);
							}
							else
							{
								// In unpacked form the current value is read, and
								// TryReadFieldHeader then consumes the next header only if it
								// carries the same field number. This gathers a run of consecutive
								// field-4 entries, while any other header is left for the outer
								// loop.
								int num = source.FieldNumber;
								while(true)
								{
									__val.Add(source.ReadInt32());
									if(!source.TryReadFieldHeader(num)) break;
								}
							}
							break;
						}
					case 5:
						{
							if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
							// Handled the same way as minEffect, for field 5.
							List<int> __val = obj.maxEffect ?? new List<int>();
							if (source.WireType == WireType.String)
							{
								SubItemToken __token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
									__val.Add(source.ReadInt32());
								ProtoReader.EndSubItem(__token, source);
							}
							else
							{
								int num = source.FieldNumber;
								while(true)
								{
									__val.Add(source.ReadInt32());
									if(!source.TryReadFieldHeader(num)) break;
								}
							}
							break;
						}
					case 6:
						{
							if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
							// Handled the same way as minEffect, for field 6.
							List<int> __val = obj.propertyId ?? new List<int>();
							if (source.WireType == WireType.String)
							{
								SubItemToken __token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
									__val.Add(source.ReadInt32());
								ProtoReader.EndSubItem(__token, source);
							}
							else
							{
								int num = source.FieldNumber;
								while(true)
								{
									__val.Add(source.ReadInt32());
									if(!source.TryReadFieldHeader(num)) break;
								}
							}
							break;
						}
					case 7:
						{
							if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
							// Handled the same way as minEffect, for field 7.
							List<int> __val = obj.identityMaxEffect ?? new List<int>();
							if (source.WireType == WireType.String)
							{
								SubItemToken __token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
									__val.Add(source.ReadInt32());
								ProtoReader.EndSubItem(__token, source);
							}
							else
							{
								int num = source.FieldNumber;
								while(true)
								{
									__val.Add(source.ReadInt32());
									if(!source.TryReadFieldHeader(num)) break;
								}
							}
							break;
						}
					case 8:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
						// A scalar field simply overwrites its value, so if field 8 appears twice
						// the last value wins.
						obj.seat = source.ReadInt32();
						break;
					case 9:
						{
							if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
							List<double> __val = obj.factor1 ?? new List<double>();
							if (source.WireType == WireType.String)
							{
								SubItemToken __token = ProtoReader.StartSubItem(source);
								// The packed double form reads 8-byte Fixed64 values until the
								// block's length is used up; for example, a 24-byte block yields
								// three doubles.
								while (ProtoReader.HasSubValue(WireType.Fixed64, source))
									__val.Add(source.ReadDouble());
								ProtoReader.EndSubItem(__token, source);
							}
							else
							{
								int num = source.FieldNumber;
								while(true)
								{
									__val.Add(source.ReadDouble());
									if(!source.TryReadFieldHeader(num)) break;
								}
							}
							break;
						}
					case 10:
						{
							if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
							List<double> __val = obj.factor2 ?? new List<double>();
							if (source.WireType == WireType.String)
							{
								SubItemToken __token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Fixed64, source))
									__val.Add(source.ReadDouble());
								ProtoReader.EndSubItem(__token, source);
							}
							else
							{
								int num = source.FieldNumber;
								while(true)
								{
									__val.Add(source.ReadDouble());
									if(!source.TryReadFieldHeader(num)) break;
								}
							}
							break;
						}
					case 11:
						{
							if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
							// Handled the same way as minEffect, for field 11.
							List<int> __val = obj.formula ?? new List<int>();
							if (source.WireType == WireType.String)
							{
								SubItemToken __token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
									__val.Add(source.ReadInt32());
								ProtoReader.EndSubItem(__token, source);
							}
							else
							{
								int num = source.FieldNumber;
								while(true)
								{
									__val.Add(source.ReadInt32());
									if(!source.TryReadFieldHeader(num)) break;
								}
							}
							break;
						}
					default:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropertyRefresh(), source);
			return obj;
		}
		/// <summary>
		/// Writes a Props. Field 5 is never written. When reading, a field 5 in the input falls to
		/// the default case and is kept as extension data.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.Props obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.Props)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Props), obj.GetType());
			// parentProps is an XYItem written as a nested message. StartSubItem and EndSubItem
			// wrap the Write call so that its bytes get a length prefix under field 1.
			XYItem __val = obj.parentProps;
			if (__val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken __Token = ProtoWriter.StartSubItem(__val, dest);
				Write(__val, dest);
				ProtoWriter.EndSubItem(__Token, dest);
			}
			int __val0 = obj.logicId;
			if (__val0 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val0, dest);
			}
			int __val1 = obj.targetType;
			if (__val1 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val1, dest);
			}
			bool __val2 = obj.applyNow;
			// A bool is written only when true, so false and an absent field both read back as
			// false.
			if (__val2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(__val2, dest);
			}
			GameObjectTypedMessage __val3 = obj.propsParam;
			if (__val3 != null)
			{
				// Field 6 with wire type String gives the header byte (6 << 3) | 2 = 50, then the
				// length-prefixed propsParam message.
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken __Token = ProtoWriter.StartSubItem(__val3, dest);
				Write(__val3, dest);
				ProtoWriter.EndSubItem(__Token, dest);
			}
			int __val4 = obj.targetSelectType;
			if (__val4 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val4, dest);
			}
			int __val5 = obj.subItemType;
			if (__val5 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val5, dest);
			}
			string __val6 = obj.applyTip;
			// Both null and the empty string are omitted, so each one reads back as the field's
			// starting value and the two cannot be told apart after a round trip.
			if (__val6 != null && __val6 != "")
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(__val6, dest);
			}
			bool __val7 = obj.showable;
			if (__val7)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(__val7, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a Props, decoding fields 1 and 6 as nested messages and fields 2, 3, 4, 7, 8, 9
		/// and 10 as scalars.
		/// </summary>
		private static com.obrevel.xy.proto.Props Read(com.obrevel.xy.proto.Props obj, ProtoBuf.ProtoReader source)
		{
			int __fieldNumber;
			while ((__fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (__fieldNumber) {
					case 1:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						{
							XYItem __val;
							// StartSubItem limits the reader to the nested message's length, so
							// the inner Read stops at that length and does not run into the outer
							// fields; EndSubItem then restores the outer limit.
							SubItemToken __Token = ProtoReader.StartSubItem(source);
							// The existing parentProps is passed in, so a repeated field 1 merges
							// into the same instance instead of replacing it. The field is
							// assigned only when a non-null result comes back.
							if ((__val = Read(obj.parentProps, source)) != null)
							{
								obj.parentProps = __val;
							}
							ProtoReader.EndSubItem(__Token, source);
						}
						break;
					case 2:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						obj.logicId = source.ReadInt32();
						break;
					case 3:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						obj.targetType = source.ReadInt32();
						break;
					case 4:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						obj.applyNow = source.ReadBoolean();
						break;
					case 6:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						{
							GameObjectTypedMessage __val;
							SubItemToken __Token = ProtoReader.StartSubItem(source);
							// Same nested-message handling as field 1, here for the
							// GameObjectTypedMessage in propsParam.
							if ((__val = Read(obj.propsParam, source)) != null)
							{
								obj.propsParam = __val;
							}
							ProtoReader.EndSubItem(__Token, source);
						}
						break;
					case 7:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						obj.targetSelectType = source.ReadInt32();
						break;
					case 8:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						obj.subItemType = source.ReadInt32();
						break;
					case 9:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						{
							string __val;
							// applyTip is assigned only when ReadString returns a value; otherwise
							// the earlier value stays.
							if ((__val = source.ReadString()) != null)
							{
								obj.applyTip = __val;
							}
							break;
						}
					case 10:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						obj.showable = source.ReadBoolean();
						break;
					default:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.Props(), source);
			return obj;
		}
		/// <summary>
		/// Writes a PropsDto, whose only known field is id in field 1. Unknown fields are appended
		/// after it.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.PropsDto obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.PropsDto)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PropsDto), obj.GetType());
			int __val = obj.id;
			if (__val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsDto. Any field other than 1 is kept as extension data, and an empty input
		/// still yields an object with id 0.
		/// </summary>
		private static com.obrevel.xy.proto.PropsDto Read(com.obrevel.xy.proto.PropsDto obj, ProtoBuf.ProtoReader source)
		{
			int __fieldNumber;
			while ((__fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (__fieldNumber) {
					case 1:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsDto(), source);
						obj.id = source.ReadInt32();
						break;
					default:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsDto(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsDto(), source);
			return obj;
		}
		/// <summary>
		/// Writes a PropsParam: the LogicParamAdapter data nested under field 1, then probability
		/// as a varint in field 2.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.PropsParam obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.PropsParam)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PropsParam), obj.GetType());
			LogicParamAdapter __val = obj.parentPropsParam;
			if (__val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken __Token = ProtoWriter.StartSubItem(__val, dest);
				// Overload resolution on the static type LogicParamAdapter selects that type's own
				// Write method, so the nested bytes follow that type's layout.
				Write(__val, dest);
				ProtoWriter.EndSubItem(__Token, dest);
			}
			int __val0 = obj.probability;
			// A probability of 0 is not written and reads back as 0. A negative value is still
			// written; as an int32 varint it takes 10 bytes.
			if (__val0 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val0, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam, merging a nested field 1 into any existing parentPropsParam.
		/// </summary>
		private static com.obrevel.xy.proto.PropsParam Read(com.obrevel.xy.proto.PropsParam obj, ProtoBuf.ProtoReader source)
		{
			int __fieldNumber;
			while ((__fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (__fieldNumber) {
					case 1:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsParam(), source);
						{
							LogicParamAdapter __val;
							SubItemToken __Token = ProtoReader.StartSubItem(source);
							if ((__val = Read(obj.parentPropsParam, source)) != null)
							{
								obj.parentPropsParam = __val;
							}
							ProtoReader.EndSubItem(__Token, source);
						}
						break;
					case 2:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsParam(), source);
						obj.probability = source.ReadInt32();
						break;
					default:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsParam(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsParam(), source);
			return obj;
		}
		/// <summary>
		/// Writes a PropsParam_1 as a full PropsParam nested under field 1 plus hp in field 2. The
		/// bytes therefore nest three levels deep: PropsParam_1, then PropsParam, then
		/// LogicParamAdapter.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.PropsParam_1 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.PropsParam_1)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PropsParam_1), obj.GetType());
			PropsParam __val = obj.parentPropsParam_1;
			if (__val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken __Token = ProtoWriter.StartSubItem(__val, dest);
				// This calls the PropsParam overload above, which checks that the nested object is
				// exactly a PropsParam; a subclass stored in parentPropsParam_1 makes it throw.
				Write(__val, dest);
				ProtoWriter.EndSubItem(__Token, dest);
			}
			int __val0 = obj.hp;
			if (__val0 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val0, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_1. The nested PropsParam in field 1 is decoded by the PropsParam Read
		/// method above, inside its own length limit.
		/// </summary>
		private static com.obrevel.xy.proto.PropsParam_1 Read(com.obrevel.xy.proto.PropsParam_1 obj, ProtoBuf.ProtoReader source)
		{
			int __fieldNumber;
			while ((__fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (__fieldNumber) {
					case 1:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsParam_1(), source);
						{
							PropsParam __val;
							SubItemToken __Token = ProtoReader.StartSubItem(source);
							if ((__val = Read(obj.parentPropsParam_1, source)) != null)
							{
								obj.parentPropsParam_1 = __val;
							}
							ProtoReader.EndSubItem(__Token, source);
						}
						break;
					case 2:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsParam_1(), source);
						obj.hp = source.ReadInt32();
						break;
					default:
						if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsParam_1(), source);
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) ProtoReader.NoteObject(obj = new com.obrevel.xy.proto.PropsParam_1(), source);
			return obj;
		}
		/// <summary>
		/// Writes a PropsParam_10 as a PropsParam nested under field 1, followed by rate, round and
		/// buffId as varints in fields 2, 3 and 4, each omitted when 0.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.PropsParam_10 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.PropsParam_10)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.PropsParam_10), obj.GetType());
			PropsParam __val = obj.parentPropsParam_10;
			if (__val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken __Token = ProtoWriter.StartSubItem(__val, dest);
				// As with PropsParam_1, this nests the PropsParam layout, and through it the
				// LogicParamAdapter layout, inside field 1.
				Write(__val, dest);
				ProtoWriter.EndSubItem(__Token, dest);
			}
			int __val0 = obj.rate;
			if (__val0 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val0, dest);
			}
			int __val1 = obj.round;
			if (__val1 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val1, dest);
			}
			// buffId uses field 4 with header byte (4 << 3) | 0 = 32; a zero buffId is left out,
			// so it reads back as 0.
			int __val2 = obj.buffId;
			if (__val2 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(__val2, dest);
			}
			// Unknown fields captured on this object are re-emitted last, after field 4.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
    }

}
