namespace com.obrevel.xy.proto{
	
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Reads a PropsParam_10: field 1 is the nested parent PropsParam, fields 2 to 4 are rate,
		/// round and buffId, and anything else is kept as extension data. Merges into obj when one
		/// is passed, otherwise builds a new instance.
		/// </summary>
		private static PropsParam_10 Read(PropsParam_10 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			// Reads headers until ReadFieldHeader returns 0, which ends this sub-message or the
			// stream. A field number seen twice is applied twice, so the last scalar value wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Unknown field numbers are not dropped. The raw field is stored on the instance
				// as extension data and Write re-emits it, so fields from a newer sender survive a
				// read and write here.
				default:
					// obj may arrive null. Every branch creates and registers the instance on its
					// first field, and a message with no fields reaches the fallback after the
					// loop.
					if (obj == null)
					{
						obj = new PropsParam_10();
						// NoteObject registers the fresh instance with the reader before any of
						// its content is read.
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_10 PropsParam_102 = obj;
					if (PropsParam_102 == null)
					{
						PropsParam_102 = new PropsParam_10();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_102, source);
					}
					// The current parent, possibly null, is handed to the nested read so a
					// repeated field 1 can build on the same instance instead of starting over.
					PropsParam obj3 = PropsParam_102.parentPropsParam_10;
					// StartSubItem limits reading to the length prefix of field 1. The token must
					// go back to EndSubItem, or the outer message loses its remaining length and
					// the next header is misread.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_102;
					PropsParam obj2 = obj4;
					// A null result keeps the parent already held instead of clearing it.
					if (obj2 != null)
					{
						obj.parentPropsParam_10 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_10 PropsParam_103 = obj;
					if (PropsParam_103 == null)
					{
						PropsParam_103 = new PropsParam_10();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_103, source);
					}
					// Rate, round and buffId are plain int32 varints.
					num2 = source.ReadInt32();
					PropsParam_103.rate = num2;
					obj = PropsParam_103;
					continue;
				}
				case 3:
				{
					PropsParam_10 PropsParam_104 = obj;
					if (PropsParam_104 == null)
					{
						PropsParam_104 = new PropsParam_10();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_104, source);
					}
					num2 = source.ReadInt32();
					PropsParam_104.round = num2;
					obj = PropsParam_104;
					continue;
				}
				case 4:
				{
					PropsParam_10 PropsParam_105 = obj;
					if (PropsParam_105 == null)
					{
						PropsParam_105 = new PropsParam_10();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_105, source);
					}
					num2 = source.ReadInt32();
					PropsParam_105.buffId = num2;
					obj = PropsParam_105;
					continue;
				}
				}
			}
			// An empty payload still returns a non-null instance with every field at its default.
			if (obj == null)
			{
				obj = new PropsParam_10();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes a PropsParam_11 as field 1 the nested parent, fields 2 to 4 rate, round and
		/// buffId, then any retained unknown fields. The field numbers must match the Read for the
		/// same type.
		/// </summary>
		private static void Write(PropsParam_11 obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass would carry members this writer does not
			// know, so it throws instead of writing a partial record.
			if (obj.GetType() != typeof(PropsParam_11))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_11), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_11;
			if (obj2 != null)
			{
				// WireType.String is the length-delimited wire type. The header for field 1 is (1
				// << 3) | 2 = 0x0A, followed by the byte length of the parent.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem reserves room for the length and EndSubItem fills it in, so the
				// pair must stay balanced around the nested Write.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = obj.rate;
			// Zero is never written, and the reader leaves an absent field at its default. A zero
			// therefore survives the round trip only while that default is 0. Example: rate = 5
			// writes 0x10 0x05, and rate = 0 writes nothing.
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// A negative value goes out as a 10-byte sign-extended varint, so rate = -1 takes
				// 11 bytes with its header.
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.round;
			if (num2 != 0)
			{
				// Field 3 header is (3 << 3) | 0 = 0x18, and field 4 below is 0x20.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.buffId;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			// Unknown fields kept by Read are appended after the known ones, so their original
			// position in the input is not preserved.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_11 with the same layout and merge rules as the PropsParam_10 reader,
		/// mirroring its Write.
		/// </summary>
		private static PropsParam_11 Read(PropsParam_11 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						obj = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				case 1:
				{
					PropsParam_11 PropsParam_112 = obj;
					if (PropsParam_112 == null)
					{
						PropsParam_112 = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_112, source);
					}
					PropsParam obj3 = PropsParam_112.parentPropsParam_11;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_112;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_11 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_11 PropsParam_113 = obj;
					if (PropsParam_113 == null)
					{
						PropsParam_113 = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_113, source);
					}
					num2 = source.ReadInt32();
					PropsParam_113.rate = num2;
					obj = PropsParam_113;
					continue;
				}
				case 3:
				{
					PropsParam_11 PropsParam_114 = obj;
					if (PropsParam_114 == null)
					{
						PropsParam_114 = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_114, source);
					}
					num2 = source.ReadInt32();
					PropsParam_114.round = num2;
					obj = PropsParam_114;
					continue;
				}
				case 4:
				{
					PropsParam_11 PropsParam_115 = obj;
					if (PropsParam_115 == null)
					{
						PropsParam_115 = new PropsParam_11();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_115, source);
					}
					num2 = source.ReadInt32();
					PropsParam_115.buffId = num2;
					obj = PropsParam_115;
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_11();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes a PropsParam_12 with the same layout as PropsParam_11: parent, rate, round,
		/// buffId, zeros omitted.
		/// </summary>
		private static void Write(PropsParam_12 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_12))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_12), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_12;
			if (obj2 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = obj.rate;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.round;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.buffId;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_12, fields 1 to 4 as in its Write, unknown fields retained.
		/// </summary>
		private static PropsParam_12 Read(PropsParam_12 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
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
					PropsParam_12 PropsParam_122 = obj;
					if (PropsParam_122 == null)
					{
						PropsParam_122 = new PropsParam_12();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_122, source);
					}
					PropsParam obj3 = PropsParam_122.parentPropsParam_12;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_122;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_12 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_12 PropsParam_123 = obj;
					if (PropsParam_123 == null)
					{
						PropsParam_123 = new PropsParam_12();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_123, source);
					}
					num2 = source.ReadInt32();
					PropsParam_123.rate = num2;
					obj = PropsParam_123;
					continue;
				}
				case 3:
				{
					PropsParam_12 PropsParam_124 = obj;
					if (PropsParam_124 == null)
					{
						PropsParam_124 = new PropsParam_12();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_124, source);
					}
					num2 = source.ReadInt32();
					PropsParam_124.round = num2;
					obj = PropsParam_124;
					continue;
				}
				case 4:
				{
					PropsParam_12 PropsParam_125 = obj;
					if (PropsParam_125 == null)
					{
						PropsParam_125 = new PropsParam_12();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_125, source);
					}
					num2 = source.ReadInt32();
					PropsParam_125.buffId = num2;
					obj = PropsParam_125;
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
		/// Writes a PropsParam_13 with the parent, rate, round, buffId layout, zeros omitted.
		/// </summary>
		private static void Write(PropsParam_13 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_13))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_13), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_13;
			if (obj2 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = obj.rate;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.round;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.buffId;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_13, fields 1 to 4 as in its Write, unknown fields retained.
		/// </summary>
		private static PropsParam_13 Read(PropsParam_13 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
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
					PropsParam_13 PropsParam_132 = obj;
					if (PropsParam_132 == null)
					{
						PropsParam_132 = new PropsParam_13();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_132, source);
					}
					PropsParam obj3 = PropsParam_132.parentPropsParam_13;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_132;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_13 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_13 PropsParam_133 = obj;
					if (PropsParam_133 == null)
					{
						PropsParam_133 = new PropsParam_13();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_133, source);
					}
					num2 = source.ReadInt32();
					PropsParam_133.rate = num2;
					obj = PropsParam_133;
					continue;
				}
				case 3:
				{
					PropsParam_13 PropsParam_134 = obj;
					if (PropsParam_134 == null)
					{
						PropsParam_134 = new PropsParam_13();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_134, source);
					}
					num2 = source.ReadInt32();
					PropsParam_134.round = num2;
					obj = PropsParam_134;
					continue;
				}
				case 4:
				{
					PropsParam_13 PropsParam_135 = obj;
					if (PropsParam_135 == null)
					{
						PropsParam_135 = new PropsParam_13();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_135, source);
					}
					num2 = source.ReadInt32();
					PropsParam_135.buffId = num2;
					obj = PropsParam_135;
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
		/// Writes a PropsParam_14 with the parent in field 1 and hp in field 2. Field 2 means
		/// something different per type, so field numbers are only meaningful together with the
		/// type.
		/// </summary>
		private static void Write(PropsParam_14 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_14))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_14), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_14;
			if (obj2 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = obj.hp;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_14, where field 2 is hp.
		/// </summary>
		private static PropsParam_14 Read(PropsParam_14 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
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
					PropsParam_14 PropsParam_142 = obj;
					if (PropsParam_142 == null)
					{
						PropsParam_142 = new PropsParam_14();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_142, source);
					}
					PropsParam obj3 = PropsParam_142.parentPropsParam_14;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_142;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_14 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_14 PropsParam_143 = obj;
					if (PropsParam_143 == null)
					{
						PropsParam_143 = new PropsParam_14();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_143, source);
					}
					num2 = source.ReadInt32();
					PropsParam_143.hp = num2;
					obj = PropsParam_143;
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
		/// Writes a PropsParam_15 with the parent in field 1 and mp in field 2, zero omitted.
		/// </summary>
		private static void Write(PropsParam_15 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_15))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_15), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_15;
			if (obj2 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = obj.mp;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_15, where field 2 is mp.
		/// </summary>
		private static PropsParam_15 Read(PropsParam_15 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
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
					PropsParam_15 PropsParam_152 = obj;
					if (PropsParam_152 == null)
					{
						PropsParam_152 = new PropsParam_15();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_152, source);
					}
					PropsParam obj3 = PropsParam_152.parentPropsParam_15;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_152;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_15 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_15 PropsParam_153 = obj;
					if (PropsParam_153 == null)
					{
						PropsParam_153 = new PropsParam_15();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_153, source);
					}
					num2 = source.ReadInt32();
					PropsParam_153.mp = num2;
					obj = PropsParam_153;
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
		/// Writes a PropsParam_16. buffId sits in field 2 here, while PropsParam_10 to
		/// PropsParam_13 carry it in field 4.
		/// </summary>
		private static void Write(PropsParam_16 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_16))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_16), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_16;
			if (obj2 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = obj.buffId;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_16, where field 2 is buffId.
		/// </summary>
		private static PropsParam_16 Read(PropsParam_16 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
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
					PropsParam_16 PropsParam_162 = obj;
					if (PropsParam_162 == null)
					{
						PropsParam_162 = new PropsParam_16();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_162, source);
					}
					PropsParam obj3 = PropsParam_162.parentPropsParam_16;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_162;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_16 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_16 PropsParam_163 = obj;
					if (PropsParam_163 == null)
					{
						PropsParam_163 = new PropsParam_16();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_163, source);
					}
					num2 = source.ReadInt32();
					PropsParam_163.buffId = num2;
					obj = PropsParam_163;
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
		/// Writes a PropsParam_17, which holds only the parent. Output is empty when the parent is
		/// null and no unknown fields were kept.
		/// </summary>
		private static void Write(PropsParam_17 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_17))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_17), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_17;
			if (obj2 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_17. Any field other than 1 goes to extension data.
		/// </summary>
		private static PropsParam_17 Read(PropsParam_17 obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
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
					PropsParam_17 PropsParam_172 = obj;
					if (PropsParam_172 == null)
					{
						PropsParam_172 = new PropsParam_17();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_172, source);
					}
					PropsParam obj3 = PropsParam_172.parentPropsParam_17;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_172;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_17 = obj2;
						continue;
					}
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_17();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes a PropsParam_18 with the parent in field 1 and itemConfigId in field 2, zero
		/// omitted.
		/// </summary>
		private static void Write(PropsParam_18 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_18))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_18), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_18;
			if (obj2 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = obj.itemConfigId;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_18, where field 2 is itemConfigId.
		/// </summary>
		private static PropsParam_18 Read(PropsParam_18 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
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
					PropsParam_18 PropsParam_182 = obj;
					if (PropsParam_182 == null)
					{
						PropsParam_182 = new PropsParam_18();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_182, source);
					}
					PropsParam obj3 = PropsParam_182.parentPropsParam_18;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_182;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_18 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_18 PropsParam_183 = obj;
					if (PropsParam_183 == null)
					{
						PropsParam_183 = new PropsParam_18();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_183, source);
					}
					num2 = source.ReadInt32();
					PropsParam_183.itemConfigId = num2;
					obj = PropsParam_183;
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
		/// Writes a PropsParam_19 with the parent in field 1 and fallItemId in field 2, zero
		/// omitted.
		/// </summary>
		private static void Write(PropsParam_19 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_19))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_19), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_19;
			if (obj2 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = obj.fallItemId;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_19, where field 2 is fallItemId.
		/// </summary>
		private static PropsParam_19 Read(PropsParam_19 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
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
					PropsParam_19 PropsParam_192 = obj;
					if (PropsParam_192 == null)
					{
						PropsParam_192 = new PropsParam_19();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_192, source);
					}
					PropsParam obj3 = PropsParam_192.parentPropsParam_19;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_192;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_19 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_19 PropsParam_193 = obj;
					if (PropsParam_193 == null)
					{
						PropsParam_193 = new PropsParam_19();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_193, source);
					}
					num2 = source.ReadInt32();
					PropsParam_193.fallItemId = num2;
					obj = PropsParam_193;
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
		/// Writes a PropsParam_2 with the parent in field 1 and mp in field 2, the same layout as
		/// PropsParam_15.
		/// </summary>
		private static void Write(PropsParam_2 obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PropsParam_2))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_2), obj.GetType());
			}
			PropsParam obj2 = obj.parentPropsParam_2;
			if (obj2 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int num = obj.mp;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropsParam_2, where field 2 is mp.
		/// </summary>
		private static PropsParam_2 Read(PropsParam_2 obj, ProtoBuf.ProtoReader source)
		{
			int num, num2;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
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
					PropsParam_2 PropsParam_22 = obj;
					if (PropsParam_22 == null)
					{
						PropsParam_22 = new PropsParam_2();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_22, source);
					}
					PropsParam obj3 = PropsParam_22.parentPropsParam_2;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PropsParam obj4 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj = PropsParam_22;
					PropsParam obj2 = obj4;
					if (obj2 != null)
					{
						obj.parentPropsParam_2 = obj2;
						continue;
					}
					continue;
				}
				case 2:
				{
					PropsParam_2 PropsParam_23 = obj;
					if (PropsParam_23 == null)
					{
						PropsParam_23 = new PropsParam_2();
						ProtoBuf.ProtoReader.NoteObject((object)PropsParam_23, source);
					}
					num2 = source.ReadInt32();
					PropsParam_23.mp = num2;
					obj = PropsParam_23;
					continue;
				}
				}
			}
			if (obj == null)
			{
				obj = new PropsParam_2();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
	}
	
}
