/*
 * Converts a family of parameter records to and from the protocol buffer wire format, with one
 * Write and one Read overload for each record type. Every record carries an optional nested
 * PropsParam in field 1, encoded as a length-delimited sub-message by handing it to the PropsParam
 * overloads. Each record also has zero to three int32 members in fields 2 and up, which are
 * written only when non-zero. Each Read loops over field headers until the reader reports the end
 * of the current message, creating and registering the target the first time it needs one. Unknown
 * field numbers are kept as extension data on read and written back after the known fields.
 */
namespace com.obrevel.xy.proto{
	
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills obj from the current message, mapping fields 2, 3 and 4 to rate, round and buffId.
		/// If obj is null it is created on the first field; if the message has no fields it is
		/// created at the end. A repeated field number simply overwrites the earlier value.
		/// </summary>
		private static PropsParam_10 Read(PropsParam_10 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			// ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
			// sub-item when this call is nested, which stops the loop.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				// Unknown field numbers need an existing object to hold their raw bytes, so the
				// instance is created here as well before AppendExtensionData stores the field.
				default:
					if (obj == null)
					{
						obj = new PropsParam_10();
						// NoteObject registers each new instance with the reader right after
						// construction and before any nested read, so reference tracking knows it.
						// Every creation site in this class pairs new with NoteObject the same
						// way.
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_10 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_10();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The current parent is passed into the nested Read; it is null on a fresh
					// instance.
					PropsParam parent = instance.parentPropsParam_10;
					// StartSubItem reads the length prefix and bounds the reader, so the nested
					// loop stops at the end of the parent's bytes instead of running on into this
					// record's later fields. The token must be handed back to EndSubItem.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// obj is set before the null test, so the instance is kept even when the
					// nested read returns null. In that case the previous parent is left in place.
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_10 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_10 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_10();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The varint payload follows the header that has already been read. For
					// example, after header byte 0x10 (field 2, varint), a 0x05 sets rate to 5.
					value = source.ReadInt32();
					instance.rate = value;
					obj = instance;
					continue;
				}
				case 3:
				{
					PropsParam_10 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_10();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.round = value;
					obj = instance;
					continue;
				}
				case 4:
				{
					PropsParam_10 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_10();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.buffId = value;
					obj = instance;
					continue;
				}
				}
			}
			// This is reached only when obj came in null and the message held no fields at all, as
			// with a zero-length sub-message. An empty but registered instance is returned, so
			// callers never get null back.
			if (obj == null)
			{
				obj = new PropsParam_10();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes parent, rate, round and buffId in ascending field order, then any stored
		/// extension data. obj must be non-null, since GetType is called on it first.
		/// </summary>
		private static void Write(PropsParam_11 obj, ProtoBuf.ProtoWriter dest)
		{
			// Only an exact PropsParam_11 passes this check. A derived type makes
			// ThrowUnexpectedSubtype throw, because this writer knows only the members listed
			// here.
			if (obj.GetType() != typeof(PropsParam_11))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_11), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_11;
			// A null parent writes nothing, so a later Read sees no field 1 and leaves the
			// target's parent as it was.
			if (parent != null)
			{
				// Field 1 uses the length-delimited wire type, which gives tag byte 0x0A (1 << 3 |
				// 2). The length prefix between StartSubItem and EndSubItem covers exactly the
				// bytes the nested Write produces.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int rate = obj.rate;
			// Zero counts as the default and is skipped. Rate 0 writes no bytes at all, while rate
			// 7 writes 0x10 0x07.
			if (rate != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// WriteInt32 writes negative numbers as a ten-byte varint, so rate -1 takes eleven
				// bytes including the header.
				ProtoBuf.ProtoWriter.WriteInt32(rate, dest);
			}
			int round = obj.round;
			if (round != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(round, dest);
			}
			int buffId = obj.buffId;
			if (buffId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
			}
			// Fields kept by an earlier Read are appended after the known ones, so field numbers
			// this code does not know survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reverses the PropsParam_11 writer. Field 1 comes back as a nested PropsParam and fields
		/// 2 to 4 as rate, round and buffId; a missing field leaves the member untouched.
		/// </summary>
		private static PropsParam_11 Read(PropsParam_11 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// AppendExtensionData takes the whole unknown field off the reader, so the
					// next header can be read cleanly.
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_11 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_11;
					// This token ties the nested read to EndSubItem, which closes the bounded
					// region and returns the reader to the outer message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_11 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_11 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.rate = value;
					obj = instance;
					continue;
				}
				case 3:
				{
					PropsParam_11 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.round = value;
					obj = instance;
					continue;
				}
				case 4:
				{
					PropsParam_11 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.buffId = value;
					obj = instance;
					continue;
				}
				}
			}
			// A null obj together with an empty message still yields a fresh instance here.
			if (obj == null)
			{
				obj = new PropsParam_11();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Uses the same layout as PropsParam_11: the parent in field 1, then rate, round and
		/// buffId in fields 2 to 4, each skipped when zero.
		/// </summary>
		private static void Write(PropsParam_12 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_12))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_12), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_12;
			if (parent != null)
			{
				// For example, a parent whose own encoding is 3 bytes appears here as 0x0A 0x03
				// followed by those 3 bytes. A parent that encodes to nothing still writes 0x0A
				// 0x00.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int rate = obj.rate;
			if (rate != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(rate, dest);
			}
			int round = obj.round;
			if (round != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(round, dest);
			}
			int buffId = obj.buffId;
			if (buffId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Decodes PropsParam_12 field by field. If field 3 appears twice, for instance round 2 and
		/// then round 9, the record ends with round 9.
		/// </summary>
		private static PropsParam_12 Read(PropsParam_12 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_12();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_12 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_12();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_12;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Whatever the nested read returns replaces parentPropsParam_12 only when it
					// is non-null.
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_12 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_12 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_12();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.rate = value;
					obj = instance;
					continue;
				}
				case 3:
				{
					PropsParam_12 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_12();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.round = value;
					obj = instance;
					continue;
				}
				case 4:
				{
					PropsParam_12 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_12();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.buffId = value;
					obj = instance;
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_12();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes PropsParam_13 with the same field numbers as PropsParam_11 and PropsParam_12,
		/// skipping zero values. A record with rate 3, round 0 and buffId 0 plus no parent writes
		/// only 0x10 0x03.
		/// </summary>
		private static void Write(PropsParam_13 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_13))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_13), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_13;
			if (parent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int rate = obj.rate;
			if (rate != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(rate, dest);
			}
			int round = obj.round;
			if (round != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(round, dest);
			}
			int buffId = obj.buffId;
			if (buffId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Mirrors the PropsParam_13 writer. The lazy creation in every case means the first field
		/// seen decides when the instance is made and registered.
		/// </summary>
		private static PropsParam_13 Read(PropsParam_13 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_13();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_13 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_13();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_13;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The nested read is bounded by the token from the previous line, so a
					// malformed parent cannot consume this record's fields 2 to 4.
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_13 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_13 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_13();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.rate = value;
					obj = instance;
					continue;
				}
				case 3:
				{
					PropsParam_13 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_13();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.round = value;
					obj = instance;
					continue;
				}
				case 4:
				{
					PropsParam_13 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_13();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.buffId = value;
					obj = instance;
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_13();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Has one scalar: hp in field 2. Field 2 therefore means hp here but rate for
		/// PropsParam_10 to 13, so the number alone identifies a member only within one type.
		/// </summary>
		private static void Write(PropsParam_14 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_14))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_14), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_14;
			if (parent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int hp = obj.hp;
			// An hp of 0 is not written, so on read it cannot be told apart from a missing hp.
			if (hp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(hp, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads PropsParam_14. Only fields 1 and 2 are known, so fields such as 3 or 4 written for
		/// the rate-based records end up in extension data here.
		/// </summary>
		private static PropsParam_14 Read(PropsParam_14 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_14();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_14 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_14();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_14;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_14 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_14 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_14();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.hp = value;
					obj = instance;
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_14();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes PropsParam_15. It has the same shape as PropsParam_2: a parent in field 1 and mp
		/// in field 2, skipped when zero.
		/// </summary>
		private static void Write(PropsParam_15 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_15))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_15), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_15;
			if (parent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int mp = obj.mp;
			if (mp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(mp, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads PropsParam_15, setting mp from field 2 and the parent from field 1; any other
		/// number goes to extension data.
		/// </summary>
		private static PropsParam_15 Read(PropsParam_15 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_15();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_15 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_15();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_15;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_15 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_15 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_15();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.mp = value;
					obj = instance;
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_15();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes buffId in field 2 here, whereas PropsParam_10 to 13 put buffId in field 4.
		/// </summary>
		private static void Write(PropsParam_16 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_16))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_16), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_16;
			if (parent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int buffId = obj.buffId;
			if (buffId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads PropsParam_16, with buffId taken from field 2. A buffId-only payload from
		/// PropsParam_10 would arrive as field 4 and be kept as extension data instead.
		/// </summary>
		private static PropsParam_16 Read(PropsParam_16 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_16();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_16 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_16();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_16;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_16 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_16 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_16();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.buffId = value;
					obj = instance;
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_16();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// PropsParam_17 has no scalar members, so only the optional parent and extension data are
		/// written. An instance with a null parent and no extension data encodes to zero bytes.
		/// </summary>
		private static void Write(PropsParam_17 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_17))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_17), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_17;
			if (parent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// No value local is declared because no case reads a scalar. Field 1 fills the parent and
		/// every other number goes to extension data.
		/// </summary>
		private static PropsParam_17 Read(PropsParam_17 obj, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_17();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_17 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_17();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_17;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_17 = read;
						continue;
					}
					continue;
				}
				}
			}
			// An empty payload, as produced by the writer above for a bare instance, ends up here
			// and returns a new PropsParam_17.
			if (obj == null)
			{
				obj = new PropsParam_17();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes PropsParam_18: the parent in field 1 and itemConfigId in field 2 when non-zero.
		/// For example, itemConfigId 300 gives 0x10 0xAC 0x02, because 300 needs two varint bytes.
		/// </summary>
		private static void Write(PropsParam_18 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_18))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_18), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_18;
			if (parent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int itemConfigId = obj.itemConfigId;
			if (itemConfigId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(itemConfigId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads PropsParam_18, decoding itemConfigId from field 2 as a varint. The bytes 0xAC 0x02
		/// decode back to 300.
		/// </summary>
		private static PropsParam_18 Read(PropsParam_18 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_18();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_18 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_18();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_18;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_18 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_18 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_18();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.itemConfigId = value;
					obj = instance;
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_18();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes PropsParam_19: the parent in field 1 and fallItemId in field 2, omitted when
		/// zero, then extension data.
		/// </summary>
		private static void Write(PropsParam_19 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_19))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_19), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_19;
			if (parent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int fallItemId = obj.fallItemId;
			if (fallItemId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(fallItemId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads PropsParam_19, setting fallItemId from field 2 and keeping unknown fields for the
		/// writer to emit again.
		/// </summary>
		private static PropsParam_19 Read(PropsParam_19 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_19();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_19 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_19();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_19;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_19 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_19 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_19();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.fallItemId = value;
					obj = instance;
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_19();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes PropsParam_2 with the same encoding as PropsParam_15, so the bytes for equal mp
		/// and parent values are identical. Only the exact-type check tells the two apart.
		/// </summary>
		private static void Write(PropsParam_2 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_2))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_2), obj.GetType());
			}
			PropsParam parent = obj.parentPropsParam_2;
			if (parent != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
				Write(parent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int mp = obj.mp;
			if (mp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(mp, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads PropsParam_2, with mp from field 2 and the parent from field 1. Because the
		/// encoding matches PropsParam_15, the wire data gives no hint which of the two it came
		/// from.
		/// </summary>
		private static PropsParam_2 Read(PropsParam_2 obj, ProtoBuf.ProtoReader source)
		{
			int field, value;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_2();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_2 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_2();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					PropsParam parent = instance.parentPropsParam_2;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam read = Read(parent, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = instance;
					if (read != null)
					{
						obj.parentPropsParam_2 = read;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_2 instance = obj;
					if (instance == null)
					{
						instance = new PropsParam_2();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = source.ReadInt32();
					instance.mp = value;
					obj = instance;
					continue;
				}
				}
			}
			// As in every Read here, a null input with no fields still returns a registered empty
			// instance.
			if (obj == null)
			{
				obj = new PropsParam_2();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
	}
	
}
