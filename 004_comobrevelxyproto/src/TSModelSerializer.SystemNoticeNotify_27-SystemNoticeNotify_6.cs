/*
 * Converts a family of notice messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write per message type and a matching Read for
 * every type except SystemNoticeNotify_6. Each Write emits only fields that hold non-default
 * values, in ascending field-number order. Embedded messages are written as length-prefixed
 * sub-items by calling the Write overload for their type, and any stored extension data is added
 * at the end. Each Read loops over field headers, creates its target object on first use and
 * registers it with the reader, and merges nested messages into any instance already present.
 * Unknown field numbers are kept as extension data so the next Write emits them again, which only
 * works while each Write and Read pair agree on field numbers and wire types.
 */
namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes a SystemNoticeNotify_27 as its SystemNotify parent at field 1, playerInfo at
		/// field 2 and mallId at field 3. A fully default object produces no bytes apart from any
		/// extension data it carries.
		/// </summary>
		private static void Write (SystemNoticeNotify_27 a, ProtoBuf.ProtoWriter b)
		{
			// The check compares the exact runtime type, so an instance of a subclass throws here
			// instead of being written with only these fields; every Write in this class opens
			// with the same guard.
			if ((((object)a.GetType () != (object)typeof(SystemNoticeNotify_27))))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(SystemNoticeNotify_27), a.GetType ());
			SystemNotify c0 = a.parentSystemNoticeNotify_27;
			ProtoBuf.SubItemToken c1;
			// A null parent is left off the wire rather than written as an empty message, so on
			// Read the target keeps whatever parent it already had.
			if (((c0 != null))) {
				// WireType.String is the length-delimited type, so this header encodes as (1 << 3)
				// | 2 = 10 and is followed by the byte length of the nested message.
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, b);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can fill in
				// the length prefix once the inner bytes are known. The token must go back to the
				// matching EndSubItem, and c1 can be reused for each nested field because the
				// sub-items never overlap.
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c0, b);
				Write (c0, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			PlayerInfoNotify c2 = a.playerInfo;
			if (((c2 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c2, b);
				Write (c2, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			// Zero is skipped, so a reader cannot tell an explicit 0 from an absent field. For
			// example, mallId 150 writes header 24, which is (3 << 3) | 0, followed by the varint
			// bytes 0x96 0x01.
			int c3 = a.mallId;
			if (((c3 != 0))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, b);
				// Under the int32 encoding a negative value such as -1 is sign-extended and takes
				// ten varint bytes.
				ProtoBuf.ProtoWriter.WriteInt32 (c3, b);
			}
			// Fields that an earlier Read stored on this object, but that no case recognised, are
			// appended after the known ones, so they pass through unchanged.
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}
		/// <summary>
		/// Reads a SystemNoticeNotify_27 from b, merging into a when the caller passes an instance,
		/// and returns the populated object, which is never null.
		/// </summary>
		private static SystemNoticeNotify_27 Read (SystemNoticeNotify_27 a, ProtoBuf.ProtoReader b)
		{
			int c0;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Fields may arrive in any order, and a scalar that appears twice keeps the
			// later value.
			while (((c0 = b.ReadFieldHeader ()) > 0)) {
				ProtoBuf.SubItemToken c1;
				switch (c0) {
				case 1:
					// The object is created on the first field rather than at the start so that a
					// caller-supplied instance is reused. NoteObject registers the new instance
					// with the reader before any of its nested content is read.
					if (((a == null))) {
						SystemNoticeNotify_27 c2 = new SystemNoticeNotify_27 ();
						ProtoBuf.ProtoReader.NoteObject (c2, b);
						a = c2;
					}
					// The current parent is passed into the nested Read, so a second occurrence of
					// field 1 merges into the first instead of replacing it.
					SystemNotify c3 = a.parentSystemNoticeNotify_27;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					SystemNotify c4 = Read (c3, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					SystemNotify c5 = c4;
					// Only a non-null result is stored, so this path never clears an existing
					// parent.
					if (((c5 != null)))
						a.parentSystemNoticeNotify_27 = c5;
					continue;
				case 2:
					if (((a == null))) {
						SystemNoticeNotify_27 c6 = new SystemNoticeNotify_27 ();
						ProtoBuf.ProtoReader.NoteObject (c6, b);
						a = c6;
					}
					PlayerInfoNotify c7 = a.playerInfo;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					PlayerInfoNotify c8 = Read (c7, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					PlayerInfoNotify c9 = c8;
					if (((c9 != null)))
						a.playerInfo = c9;
					continue;
				case 3:
					if (((a == null))) {
						SystemNoticeNotify_27 d0 = new SystemNoticeNotify_27 ();
						ProtoBuf.ProtoReader.NoteObject (d0, b);
						a = d0;
					}
					// An explicit 0 on the wire is stored here, even though Write never emits one.
					int d1 = b.ReadInt32 ();
					a.mallId = d1;
					continue;
				}
				// Any field number without a case ends up here and is kept on a as extension data,
				// which Write appends later.
				if (((a == null))) {
					SystemNoticeNotify_27 d2 = new SystemNoticeNotify_27 ();
					ProtoBuf.ProtoReader.NoteObject (d2, b);
					a = d2;
				}
				b.AppendExtensionData (a);
			}
			// If there are no fields at all, for example an empty sub-item, the loop never runs
			// and this still returns a new registered object instead of null.
			if (((a == null))) {
				SystemNoticeNotify_27 d3 = new SystemNoticeNotify_27 ();
				ProtoBuf.ProtoReader.NoteObject (d3, b);
				a = d3;
			}
			return a;
		}
		/// <summary>
		/// Writes a SystemNoticeNotify_28 as three nested messages, each omitted when null: the
		/// parent at field 1, equipmentDto at field 2 and playerInfo at field 3.
		/// </summary>
		private static void Write (SystemNoticeNotify_28 a, ProtoBuf.ProtoWriter b)
		{
			if ((((object)a.GetType () != (object)typeof(SystemNoticeNotify_28))))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(SystemNoticeNotify_28), a.GetType ());
			SystemNotify c0 = a.parentSystemNoticeNotify_28;
			ProtoBuf.SubItemToken c1;
			if (((c0 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c0, b);
				Write (c0, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			// equipmentDto is written through the EquipmentDto overload of Write, in its own
			// length-prefixed sub-item.
			EquipmentDto c2 = a.equipmentDto;
			if (((c2 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c2, b);
				Write (c2, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			PlayerInfoNotify c3 = a.playerInfo;
			if (((c3 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c3, b);
				Write (c3, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}
		/// <summary>
		/// Reads a SystemNoticeNotify_28 with the same lazy creation and merge steps as the other
		/// Read methods. Its three cases use the same field numbers that Write uses.
		/// </summary>
		private static SystemNoticeNotify_28 Read (SystemNoticeNotify_28 a, ProtoBuf.ProtoReader b)
		{
			int c0;
			while (((c0 = b.ReadFieldHeader ()) > 0)) {
				ProtoBuf.SubItemToken c1;
				switch (c0) {
				case 1:
					if (((a == null))) {
						SystemNoticeNotify_28 c2 = new SystemNoticeNotify_28 ();
						ProtoBuf.ProtoReader.NoteObject (c2, b);
						a = c2;
					}
					SystemNotify c3 = a.parentSystemNoticeNotify_28;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					SystemNotify c4 = Read (c3, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					SystemNotify c5 = c4;
					if (((c5 != null)))
						a.parentSystemNoticeNotify_28 = c5;
					continue;
				case 2:
					if (((a == null))) {
						SystemNoticeNotify_28 c6 = new SystemNoticeNotify_28 ();
						ProtoBuf.ProtoReader.NoteObject (c6, b);
						a = c6;
					}
					// The existing equipmentDto is passed in so that repeated occurrences of field
					// 2 merge into one object.
					EquipmentDto c7 = a.equipmentDto;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					EquipmentDto c8 = Read (c7, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					EquipmentDto c9 = c8;
					if (((c9 != null)))
						a.equipmentDto = c9;
					continue;
				case 3:
					if (((a == null))) {
						SystemNoticeNotify_28 d0 = new SystemNoticeNotify_28 ();
						ProtoBuf.ProtoReader.NoteObject (d0, b);
						a = d0;
					}
					// playerInfo is merged in the same way through the PlayerInfoNotify overload
					// of Read.
					PlayerInfoNotify d1 = a.playerInfo;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					PlayerInfoNotify d2 = Read (d1, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					PlayerInfoNotify d3 = d2;
					if (((d3 != null)))
						a.playerInfo = d3;
					continue;
				}
				if (((a == null))) {
					SystemNoticeNotify_28 d4 = new SystemNoticeNotify_28 ();
					ProtoBuf.ProtoReader.NoteObject (d4, b);
					a = d4;
				}
				b.AppendExtensionData (a);
			}
			if (((a == null))) {
				SystemNoticeNotify_28 d5 = new SystemNoticeNotify_28 ();
				ProtoBuf.ProtoReader.NoteObject (d5, b);
				a = d5;
			}
			return a;
		}
		/// <summary>
		/// Writes a SystemNoticeNotify_29 as the parent at 1, playerInfo at 2, each element of
		/// itemIds at 3 and days at 4.
		/// </summary>
		private static void Write (SystemNoticeNotify_29 a, ProtoBuf.ProtoWriter b)
		{
			if ((((object)a.GetType () != (object)typeof(SystemNoticeNotify_29))))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(SystemNoticeNotify_29), a.GetType ());
			SystemNotify c0 = a.parentSystemNoticeNotify_29;
			ProtoBuf.SubItemToken c1;
			if (((c0 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c0, b);
				Write (c0, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			PlayerInfoNotify c2 = a.playerInfo;
			if (((c2 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c2, b);
				Write (c2, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			// The list is written unpacked, with a separate field-3 header before every element. A
			// null or empty list writes nothing, while zero elements are still written because the
			// loop has no zero check. For example, [5, 7] produces 0x18 0x05 0x18 0x07.
			System.Collections.Generic.List<int> c3 = a.itemIds;
			if (((c3 != null))) {
				System.Collections.Generic.List<int> c4 = c3;
				{
					foreach (int c5 in c4) {
						ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, b);
						ProtoBuf.ProtoWriter.WriteInt32 (c5, b);
					}
				}
			}
			// days follows the list because it has the higher field number; like the other scalars
			// it is left out when zero.
			int c6 = a.days;
			if (((c6 != 0))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (4, global::ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32 (c6, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}
		/// <summary>
		/// Reads a SystemNoticeNotify_29. Field 3 accepts both the unpacked form that Write
		/// produces and the packed form.
		/// </summary>
		private static SystemNoticeNotify_29 Read (SystemNoticeNotify_29 a, ProtoBuf.ProtoReader b)
		{
			int c0;
			while (((c0 = b.ReadFieldHeader ()) > 0)) {
				ProtoBuf.SubItemToken c1;
				switch (c0) {
				case 1:
					if (((a == null))) {
						SystemNoticeNotify_29 c2 = new SystemNoticeNotify_29 ();
						ProtoBuf.ProtoReader.NoteObject (c2, b);
						a = c2;
					}
					SystemNotify c3 = a.parentSystemNoticeNotify_29;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					SystemNotify c4 = Read (c3, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					SystemNotify c5 = c4;
					if (((c5 != null)))
						a.parentSystemNoticeNotify_29 = c5;
					continue;
				case 2:
					if (((a == null))) {
						SystemNoticeNotify_29 c6 = new SystemNoticeNotify_29 ();
						ProtoBuf.ProtoReader.NoteObject (c6, b);
						a = c6;
					}
					PlayerInfoNotify c7 = a.playerInfo;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					PlayerInfoNotify c8 = Read (c7, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					PlayerInfoNotify c9 = c8;
					if (((c9 != null)))
						a.playerInfo = c9;
					continue;
				case 3:
					if (((a == null))) {
						SystemNoticeNotify_29 d0 = new SystemNoticeNotify_29 ();
						ProtoBuf.ProtoReader.NoteObject (d0, b);
						a = d0;
					}
					// Values read from either form are added to d1, which starts as the object's
					// current itemIds list when there is one, so new values are appended after any
					// existing items.
					System.Collections.Generic.List<int> d1 = a.itemIds;
					if (((d1 == null)))
						d1 = new global::System.Collections.Generic.List<int> ();
					// In the unpacked form, the current value is read and TryReadFieldHeader
					// consumes the next header only if it has the same field number c10. A run of
					// consecutive field-3 entries is therefore read in one pass, and a different
					// header is left for ReadFieldHeader at the top of the loop.
					if (((b.WireType != global::ProtoBuf.WireType.String))) {
						int c10 = b.FieldNumber;
						do
							d1.Add (b.ReadInt32 ())
							; while (b.TryReadFieldHeader (c10));
					}
					else {
						// In the packed form, one length-delimited block holds back-to-back
						// varints, which are read until HasSubValue reports that the block is used
						// up.
						c1 = ProtoBuf.ProtoReader.StartSubItem (b);
						while (ProtoBuf.ProtoReader.HasSubValue (ProtoBuf.WireType.Variant, b))
							d1.Add (b.ReadInt32 ());
						ProtoBuf.ProtoReader.EndSubItem (c1, b);
					}
					continue;
				case 4:
					if (((a == null))) {
						SystemNoticeNotify_29 d3 = new SystemNoticeNotify_29 ();
						ProtoBuf.ProtoReader.NoteObject (d3, b);
						a = d3;
					}
					// days is read as a plain int32, and a later occurrence overwrites an earlier
					// one.
					int d4 = b.ReadInt32 ();
					a.days = d4;
					continue;
				}
				if (((a == null))) {
					SystemNoticeNotify_29 d5 = new SystemNoticeNotify_29 ();
					ProtoBuf.ProtoReader.NoteObject (d5, b);
					a = d5;
				}
				b.AppendExtensionData (a);
			}
			if (((a == null))) {
				SystemNoticeNotify_29 d6 = new SystemNoticeNotify_29 ();
				ProtoBuf.ProtoReader.NoteObject (d6, b);
				a = d6;
			}
			return a;
		}
		/// <summary>
		/// Writes a SystemNoticeNotify_3 with the same layout as SystemNoticeNotify_28: the parent
		/// at 1, equipmentDto at 2 and playerInfo at 3, all nested and skipped when null.
		/// </summary>
		private static void Write (SystemNoticeNotify_3 a, ProtoBuf.ProtoWriter b)
		{
			if ((((object)a.GetType () != (object)typeof(SystemNoticeNotify_3))))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(SystemNoticeNotify_3), a.GetType ());
			SystemNotify c0 = a.parentSystemNoticeNotify_3;
			ProtoBuf.SubItemToken c1;
			if (((c0 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c0, b);
				Write (c0, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			EquipmentDto c2 = a.equipmentDto;
			if (((c2 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c2, b);
				Write (c2, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			PlayerInfoNotify c3 = a.playerInfo;
			if (((c3 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c3, b);
				Write (c3, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}
		/// <summary>
		/// Reads a SystemNoticeNotify_3 using the same three cases and merge rules as the
		/// SystemNoticeNotify_28 Read.
		/// </summary>
		private static SystemNoticeNotify_3 Read (SystemNoticeNotify_3 a, ProtoBuf.ProtoReader b)
		{
			int c0;
			while (((c0 = b.ReadFieldHeader ()) > 0)) {
				ProtoBuf.SubItemToken c1;
				switch (c0) {
				case 1:
					if (((a == null))) {
						SystemNoticeNotify_3 c2 = new SystemNoticeNotify_3 ();
						ProtoBuf.ProtoReader.NoteObject (c2, b);
						a = c2;
					}
					SystemNotify c3 = a.parentSystemNoticeNotify_3;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					SystemNotify c4 = Read (c3, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					SystemNotify c5 = c4;
					if (((c5 != null)))
						a.parentSystemNoticeNotify_3 = c5;
					continue;
				case 2:
					if (((a == null))) {
						SystemNoticeNotify_3 c6 = new SystemNoticeNotify_3 ();
						ProtoBuf.ProtoReader.NoteObject (c6, b);
						a = c6;
					}
					EquipmentDto c7 = a.equipmentDto;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					EquipmentDto c8 = Read (c7, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					EquipmentDto c9 = c8;
					if (((c9 != null)))
						a.equipmentDto = c9;
					continue;
				case 3:
					if (((a == null))) {
						SystemNoticeNotify_3 d0 = new SystemNoticeNotify_3 ();
						ProtoBuf.ProtoReader.NoteObject (d0, b);
						a = d0;
					}
					// The current playerInfo is passed in, so a later field 3 merges into it
					// instead of replacing it.
					PlayerInfoNotify d1 = a.playerInfo;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					PlayerInfoNotify d2 = Read (d1, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					PlayerInfoNotify d3 = d2;
					if (((d3 != null)))
						a.playerInfo = d3;
					continue;
				}
				if (((a == null))) {
					SystemNoticeNotify_3 d4 = new SystemNoticeNotify_3 ();
					ProtoBuf.ProtoReader.NoteObject (d4, b);
					a = d4;
				}
				b.AppendExtensionData (a);
			}
			if (((a == null))) {
				SystemNoticeNotify_3 d5 = new SystemNoticeNotify_3 ();
				ProtoBuf.ProtoReader.NoteObject (d5, b);
				a = d5;
			}
			return a;
		}
		/// <summary>
		/// Writes a SystemNoticeNotify_30, which has no parent field. playerInfo is at field 2,
		/// with header (2 &lt;&lt; 3) | 2 = 18, and itemId is at field 3.
		/// </summary>
		private static void Write (SystemNoticeNotify_30 a, ProtoBuf.ProtoWriter b)
		{
			if ((((object)a.GetType () != (object)typeof(SystemNoticeNotify_30))))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(SystemNoticeNotify_30), a.GetType ());
			PlayerInfoNotify c0 = a.playerInfo;
			ProtoBuf.SubItemToken c1;
			if (((c0 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c0, b);
				Write (c0, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			// itemId is left out when zero, so a Read of the result leaves the target's existing
			// itemId unchanged.
			int c2 = a.itemId;
			if (((c2 != 0))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32 (c2, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}
		/// <summary>
		/// Reads a SystemNoticeNotify_30. A field 1 in the input matches no case, so it is kept as
		/// extension data rather than dropped.
		/// </summary>
		private static SystemNoticeNotify_30 Read (SystemNoticeNotify_30 a, ProtoBuf.ProtoReader b)
		{
			int c0;
			while (((c0 = b.ReadFieldHeader ()) > 0)) {
				ProtoBuf.SubItemToken c1;
				switch (c0) {
				case 2:
					if (((a == null))) {
						SystemNoticeNotify_30 c2 = new SystemNoticeNotify_30 ();
						ProtoBuf.ProtoReader.NoteObject (c2, b);
						a = c2;
					}
					PlayerInfoNotify c3 = a.playerInfo;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					PlayerInfoNotify c4 = Read (c3, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					PlayerInfoNotify c5 = c4;
					if (((c5 != null)))
						a.playerInfo = c5;
					continue;
				case 3:
					if (((a == null))) {
						SystemNoticeNotify_30 c6 = new SystemNoticeNotify_30 ();
						ProtoBuf.ProtoReader.NoteObject (c6, b);
						a = c6;
					}
					// The int32 value replaces itemId directly; there is no merge for scalars.
					int c7 = b.ReadInt32 ();
					a.itemId = c7;
					continue;
				}
				if (((a == null))) {
					SystemNoticeNotify_30 c8 = new SystemNoticeNotify_30 ();
					ProtoBuf.ProtoReader.NoteObject (c8, b);
					a = c8;
				}
				b.AppendExtensionData (a);
			}
			if (((a == null))) {
				SystemNoticeNotify_30 c9 = new SystemNoticeNotify_30 ();
				ProtoBuf.ProtoReader.NoteObject (c9, b);
				a = c9;
			}
			return a;
		}
		/// <summary>
		/// Writes a SystemNoticeNotify_4 as the parent at 1, petId at 2, sceneId at 3 and
		/// playerInfo at 4, so scalar and nested fields are interleaved in field-number order.
		/// </summary>
		private static void Write (SystemNoticeNotify_4 a, ProtoBuf.ProtoWriter b)
		{
			if ((((object)a.GetType () != (object)typeof(SystemNoticeNotify_4))))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(SystemNoticeNotify_4), a.GetType ());
			SystemNotify c0 = a.parentSystemNoticeNotify_4;
			ProtoBuf.SubItemToken c1;
			if (((c0 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c0, b);
				Write (c0, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			// petId and sceneId are each skipped when zero; for example, petId 1 writes 0x10 0x01.
			int c2 = a.petId;
			if (((c2 != 0))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32 (c2, b);
			}
			int c3 = a.sceneId;
			if (((c3 != 0))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32 (c3, b);
			}
			PlayerInfoNotify c4 = a.playerInfo;
			if (((c4 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (4, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c4, b);
				Write (c4, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}
		/// <summary>
		/// Reads a SystemNoticeNotify_4. Cases 2 and 3 take scalars, while cases 1 and 4 merge
		/// nested messages into any existing values.
		/// </summary>
		private static SystemNoticeNotify_4 Read (SystemNoticeNotify_4 a, ProtoBuf.ProtoReader b)
		{
			int c0;
			while (((c0 = b.ReadFieldHeader ()) > 0)) {
				ProtoBuf.SubItemToken c1;
				switch (c0) {
				case 1:
					if (((a == null))) {
						SystemNoticeNotify_4 c2 = new SystemNoticeNotify_4 ();
						ProtoBuf.ProtoReader.NoteObject (c2, b);
						a = c2;
					}
					SystemNotify c3 = a.parentSystemNoticeNotify_4;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					SystemNotify c4 = Read (c3, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					SystemNotify c5 = c4;
					if (((c5 != null)))
						a.parentSystemNoticeNotify_4 = c5;
					continue;
				case 2:
					if (((a == null))) {
						SystemNoticeNotify_4 c6 = new SystemNoticeNotify_4 ();
						ProtoBuf.ProtoReader.NoteObject (c6, b);
						a = c6;
					}
					int c7 = b.ReadInt32 ();
					a.petId = c7;
					continue;
				case 3:
					if (((a == null))) {
						SystemNoticeNotify_4 c8 = new SystemNoticeNotify_4 ();
						ProtoBuf.ProtoReader.NoteObject (c8, b);
						a = c8;
					}
					int c9 = b.ReadInt32 ();
					a.sceneId = c9;
					continue;
				case 4:
					if (((a == null))) {
						SystemNoticeNotify_4 d0 = new SystemNoticeNotify_4 ();
						ProtoBuf.ProtoReader.NoteObject (d0, b);
						a = d0;
					}
					PlayerInfoNotify d1 = a.playerInfo;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					PlayerInfoNotify d2 = Read (d1, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					PlayerInfoNotify d3 = d2;
					if (((d3 != null)))
						a.playerInfo = d3;
					continue;
				}
				if (((a == null))) {
					SystemNoticeNotify_4 d4 = new SystemNoticeNotify_4 ();
					ProtoBuf.ProtoReader.NoteObject (d4, b);
					a = d4;
				}
				b.AppendExtensionData (a);
			}
			if (((a == null))) {
				SystemNoticeNotify_4 d5 = new SystemNoticeNotify_4 ();
				ProtoBuf.ProtoReader.NoteObject (d5, b);
				a = d5;
			}
			return a;
		}
		/// <summary>
		/// Writes a SystemNoticeNotify_5 using field numbers 1, 3, 5 and 6. The numbers are not
		/// contiguous, and Read treats fields 2 and 4 as unknown.
		/// </summary>
		private static void Write (SystemNoticeNotify_5 a, ProtoBuf.ProtoWriter b)
		{
			if ((((object)a.GetType () != (object)typeof(SystemNoticeNotify_5))))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(SystemNoticeNotify_5), a.GetType ());
			SystemNotify c0 = a.parentSystemNoticeNotify_5;
			ProtoBuf.SubItemToken c1;
			if (((c0 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c0, b);
				Write (c0, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			// sceneId is written at field 3, with header 24, and is omitted when zero.
			int c2 = a.sceneId;
			if (((c2 != 0))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32 (c2, b);
			}
			PlayerInfoNotify c3 = a.playerInfo;
			if (((c3 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (5, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c3, b);
				Write (c3, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			// equipmentId is the last field at 6, with header (6 << 3) | 0 = 48, and is omitted
			// when zero.
			int c4 = a.equipmentId;
			if (((c4 != 0))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (6, global::ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32 (c4, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}
		/// <summary>
		/// Reads a SystemNoticeNotify_5. Input fields 2 and 4 fall through to extension data, so
		/// they are preserved on a later Write.
		/// </summary>
		private static SystemNoticeNotify_5 Read (SystemNoticeNotify_5 a, ProtoBuf.ProtoReader b)
		{
			int c0;
			while (((c0 = b.ReadFieldHeader ()) > 0)) {
				ProtoBuf.SubItemToken c1;
				switch (c0) {
				case 1:
					if (((a == null))) {
						SystemNoticeNotify_5 c2 = new SystemNoticeNotify_5 ();
						ProtoBuf.ProtoReader.NoteObject (c2, b);
						a = c2;
					}
					SystemNotify c3 = a.parentSystemNoticeNotify_5;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					SystemNotify c4 = Read (c3, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					SystemNotify c5 = c4;
					if (((c5 != null)))
						a.parentSystemNoticeNotify_5 = c5;
					continue;
				case 3:
					if (((a == null))) {
						SystemNoticeNotify_5 c6 = new SystemNoticeNotify_5 ();
						ProtoBuf.ProtoReader.NoteObject (c6, b);
						a = c6;
					}
					// sceneId takes the last value seen for field 3.
					int c7 = b.ReadInt32 ();
					a.sceneId = c7;
					continue;
				case 5:
					if (((a == null))) {
						SystemNoticeNotify_5 c8 = new SystemNoticeNotify_5 ();
						ProtoBuf.ProtoReader.NoteObject (c8, b);
						a = c8;
					}
					PlayerInfoNotify c9 = a.playerInfo;
					c1 = ProtoBuf.ProtoReader.StartSubItem (b);
					PlayerInfoNotify d0 = Read (c9, b);
					ProtoBuf.ProtoReader.EndSubItem (c1, b);
					PlayerInfoNotify d1 = d0;
					if (((d1 != null)))
						a.playerInfo = d1;
					continue;
				case 6:
					if (((a == null))) {
						SystemNoticeNotify_5 d2 = new SystemNoticeNotify_5 ();
						ProtoBuf.ProtoReader.NoteObject (d2, b);
						a = d2;
					}
					// equipmentId is read as an int32; an explicit 0 on the wire is stored.
					int d3 = b.ReadInt32 ();
					a.equipmentId = d3;
					continue;
				}
				if (((a == null))) {
					SystemNoticeNotify_5 d4 = new SystemNoticeNotify_5 ();
					ProtoBuf.ProtoReader.NoteObject (d4, b);
					a = d4;
				}
				b.AppendExtensionData (a);
			}
			if (((a == null))) {
				SystemNoticeNotify_5 d5 = new SystemNoticeNotify_5 ();
				ProtoBuf.ProtoReader.NoteObject (d5, b);
				a = d5;
			}
			return a;
		}
		/// <summary>
		/// Writes a SystemNoticeNotify_6 as the parent at 1, the 64-bit passiveId at 2,
		/// passiveNickName at 3, level at 4 and playerInfo at 5.
		/// </summary>
		private static void Write (SystemNoticeNotify_6 a, ProtoBuf.ProtoWriter b)
		{
			if ((((object)a.GetType () != (object)typeof(SystemNoticeNotify_6))))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(SystemNoticeNotify_6), a.GetType ());
			SystemNotify c0 = a.parentSystemNoticeNotify_6;
			ProtoBuf.SubItemToken c1;
			if (((c0 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c0, b);
				Write (c0, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			// passiveId is written as a 64-bit varint and skipped when zero. For example, 300
			// writes header 0x10 followed by 0xAC 0x02.
			long c2 = a.passiveId;
			if (((c2 != 0L))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt64 (c2, b);
			}
			string c3 = a.passiveNickName;
			// A null nickname and an empty nickname both write nothing, so a reader cannot tell
			// them apart. Otherwise the string is written length-prefixed, in UTF-8 under the
			// protobuf string encoding.
			if (((c3 != null))) {
				if (((c3 != ""))) {
					ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.String, b);
					ProtoBuf.ProtoWriter.WriteString (c3, b);
				}
			}
			// level is left out when zero, just like the int32 scalars in the other Write methods.
			int c4 = a.level;
			if (((c4 != 0))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (4, global::ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32 (c4, b);
			}
			// playerInfo goes last of the known fields, at 5, as a nested length-prefixed message.
			PlayerInfoNotify c5 = a.playerInfo;
			if (((c5 != null))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (5, global::ProtoBuf.WireType.String, b);
				c1 = ProtoBuf.ProtoWriter.StartSubItem (c5, b);
				Write (c5, b);
				ProtoBuf.ProtoWriter.EndSubItem (c1, b);
			}
			// Extension data kept from an earlier Read of this object is appended after all the
			// known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}
	}
}
