/*
 * Converts the game-video message family to and from the protobuf wire format, using private
 * static Write and Read overloads on the shared TSModelSerializer, one overload per exact type.
 * Write emits only non-default fields, in ascending field-number order. It nests message-typed
 * members as length-delimited sub-items by calling the matching overload between StartSubItem and
 * EndSubItem, and it finishes with any retained extension data. Read loops over field headers,
 * creates the target object lazily on the first field and merges each field into it. It stores
 * unrecognised fields as extension data so they survive a later Write. The overloads call each
 * other for nested members, so one top-level call walks the whole object graph.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : TypeModel
	{
		/// <summary>
		/// Serializes a GameVideo whose runtime type must be exactly GameVideo. Field numbers 1 to
		/// 10 here must match the cases in the Read overload below, or a round trip drops or
		/// misplaces data.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameVideo value, ProtoWriter writer)
		{
			// Subclasses are rejected rather than written as the base type, because this overload
			// knows only the base type's fields and would lose the subclass's extra members.
			if(value.GetType() != typeof(com.obrevel.xy.proto.GameVideo)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideo), value.GetType());
			// A null sub-message is skipped entirely, so a reader sees the field as absent and
			// keeps whatever value its target already holds.
			if(value.parentGameVideo != null)
			{
				// The header for field 1 with wire type String is the byte 0x0A, because a
				// protobuf tag is the field number shifted left by three, ORed with the wire type
				// (1<<3 | 2).
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem returns a token that marks where the nested length-prefixed block
				// begins. That token must be passed back to EndSubItem after the nested Write so
				// the writer can fill in the block's length.
				var tmp = ProtoWriter.StartSubItem(value.parentGameVideo, writer);
				Write(value.parentGameVideo, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			// proccess is written under that spelling as field 2, and the Read overload below
			// assigns the same member, so both sides must keep using it.
			if(value.proccess != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.proccess, writer);
				Write(value.proccess, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			// Null and empty strings are both omitted, so they look the same on the wire. A read
			// never sees field 3 and leaves id as it was.
			if(value.id != null && value.id != "")
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(value.id, writer);
			}
			if(value.createId != null && value.createId != "")
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(value.createId, writer);
			}
			// AContingent and BContingent are separate fields 5 and 6 of the same ContingentDto
			// type, so the field number alone tells a reader which side an entry belongs to.
			if(value.AContingent != null)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.AContingent, writer);
				Write(value.AContingent, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			if(value.BContingent != null)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.BContingent, writer);
				Write(value.BContingent, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			// Zero is the protobuf default and is not written. A GameVideo with gameMapId 0
			// produces no bytes for field 7, and reading it back into an object that already has
			// gameMapId 5 keeps 5.
			if(value.gameMapId != 0)
			{
				// Int32 values go out as varints: a small positive value takes one or two bytes,
				// while a negative value is sign-extended and takes ten.
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.gameMapId, writer);
			}
			// Only true is emitted, as the header byte 0x40 (8<<3 | 0) followed by the varint 1.
			if(value.auto != false)
			{
				ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value.auto, writer);
			}
			if(value.maxRound != 0)
			{
				ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.maxRound, writer);
			}
			if(value.commandTime != 0)
			{
				ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.commandTime, writer);
			}
			// Extension data captured when this object was read is appended after the known
			// fields, so fields this schema does not know round-trip unchanged.
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Deserializes a GameVideo, merging into value when one is passed and otherwise allocating
		/// on demand. It reads until ReadFieldHeader returns 0, which marks the end of the current
		/// sub-item or stream.
		/// </summary>
		private static com.obrevel.xy.proto.GameVideo Read(com.obrevel.xy.proto.GameVideo value, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
				// The instance is created on the first field rather than up front. NoteObject
				// registers it with the reader right after construction and before any nested
				// read.
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				// Passing the existing nested object to Read merges the incoming fields into it
				// instead of replacing it, so a sub-message field that appears twice accumulates
				// rather than overwrites.
				com.obrevel.xy.proto.GeneralResponse existingParent = value.parentGameVideo;
				var parentToken = ProtoReader.StartSubItem(reader);
				var readParent = Read(existingParent, reader);
				// EndSubItem must follow the nested read to move the reader past the
				// length-delimited block; without it every later header would be misaligned.
				ProtoReader.EndSubItem(parentToken, reader);
				com.obrevel.xy.proto.GeneralResponse parent = readParent;
				// Only a non-null result replaces the member, so a nested read that yields nothing
				// never clears an existing value.
				if(parent != null) { value.parentGameVideo = parent; }
				break;
				case 2:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				com.obrevel.xy.proto.GameVideoProcess existingProcess = value.proccess;
				var processToken = ProtoReader.StartSubItem(reader);
				var readProcess = Read(existingProcess, reader);
				ProtoReader.EndSubItem(processToken, reader);
				com.obrevel.xy.proto.GameVideoProcess process = readProcess;
				if(process != null) { value.proccess = process; }
				break;
				case 3:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				// If a string field appears more than once, the last occurrence wins, since each
				// one overwrites id.
				string id = reader.ReadString();
				if(id != null) value.id = id;
				break;
				case 4:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				string createId = reader.ReadString();
				if(createId != null) value.createId = createId;
				break;
				case 5:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				// Like field 1, this merges into any ContingentDto already present, so reading
				// into a reused GameVideo updates its A side in place.
				com.obrevel.xy.proto.ContingentDto existingA = value.AContingent;
				var aToken = ProtoReader.StartSubItem(reader);
				var readA = Read(existingA, reader);
				ProtoReader.EndSubItem(aToken, reader);
				com.obrevel.xy.proto.ContingentDto aContingent = readA;
				if(aContingent != null) { value.AContingent = aContingent; }
				break;
				case 6:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				com.obrevel.xy.proto.ContingentDto existingB = value.BContingent;
				var bToken = ProtoReader.StartSubItem(reader);
				var readB = Read(existingB, reader);
				ProtoReader.EndSubItem(bToken, reader);
				com.obrevel.xy.proto.ContingentDto bContingent = readB;
				if(bContingent != null) { value.BContingent = bContingent; }
				break;
				case 7:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				// Numeric fields are assigned without a check, so a 0 sent explicitly by another
				// writer does overwrite the current value.
				int gameMapId = reader.ReadInt32();
				value.gameMapId = gameMapId;
				break;
				case 8:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				bool auto = reader.ReadBoolean();
				value.auto = auto;
				break;
				case 9:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				int maxRound = reader.ReadInt32();
				value.maxRound = maxRound;
				break;
				case 10:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				int commandTime = reader.ReadInt32();
				value.commandTime = commandTime;
				break;
				// Unknown field numbers are not discarded but stored as extension data on the
				// object, and the matching Write appends them again.
				default:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				reader.AppendExtensionData(value);
				break;
			}
			// A message with no fields still yields a new GameVideo rather than null, so callers
			// get a non-null return.
			if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideo(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
			return value;
		}
		/// <summary>
		/// Writes allTargetState as a repeated field. Each element becomes its own field-1
		/// sub-item, so a list of three entries produces three consecutive headers rather than one
		/// packed block.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameVideoAction value, ProtoWriter writer)
		{
			if(value.GetType() != typeof(com.obrevel.xy.proto.GameVideoAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoAction), value.GetType());
			if(value.allTargetState != null)
			{
				// A null list and an empty list both write nothing, so they read back the same
				// way.
				foreach(var item in value.allTargetState)
				{
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					var tmp = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(tmp, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads a GameVideoAction. Runs of field-1 entries are read as GameObjectTypedMessage
		/// items, and every other field goes to extension data.
		/// </summary>
		private static com.obrevel.xy.proto.GameVideoAction Read(com.obrevel.xy.proto.GameVideoAction value, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				var list = value.allTargetState;
				// When the object has no list yet, a new one is allocated to collect this run of
				// entries.
				if (list == null) list = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage>();
				// The current field number is saved so the do-while can keep consuming entries
				// while the next header repeats it. When the next header differs,
				// TryReadFieldHeader leaves it for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					var token = ProtoReader.StartSubItem(reader);
					// Each element is read with a null target, so every entry is a freshly
					// allocated object rather than a merge into an earlier one.
					var item = Read((com.obrevel.xy.proto.GameObjectTypedMessage)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// Items are added in wire order, which keeps the order the Write overload
					// above enumerated them in.
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
				default:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				reader.AppendExtensionData(value);
				break;
			}
			// As in the other Read overloads, a message with no fields returns a new, empty
			// GameVideoAction.
			if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
			return value;
		}
		/// <summary>
		/// Writes the target's id as field 1 and each entry of numberEffectDtos as a separate
		/// field-2 sub-item. It follows the same skip-default and repeated-header rules as the
		/// other overloads.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameVideoActionTarget value, ProtoWriter writer)
		{
			if(value.GetType() != typeof(com.obrevel.xy.proto.GameVideoActionTarget)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoActionTarget), value.GetType());
			if(value.id != null && value.id != "")
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(value.id, writer);
			}
			if(value.numberEffectDtos != null)
			{
				foreach(var item in value.numberEffectDtos)
				{
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					var tmp = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(tmp, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Mirrors the Write above: field 1 sets id, consecutive field-2 entries become new
		/// NumberEffectDto objects, and other fields are kept as extension data.
		/// </summary>
		private static com.obrevel.xy.proto.GameVideoActionTarget Read(com.obrevel.xy.proto.GameVideoActionTarget value, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoActionTarget(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				string id = reader.ReadString();
				if(id != null) value.id = id;
				break;
				case 2:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoActionTarget(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				var list = value.numberEffectDtos;
				if (list == null) list = new global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto>();
				// Example: for headers 2, 2, 1, this do-while reads two effects.
				// TryReadFieldHeader then sees field 1 and returns false, and the outer loop
				// handles id.
				int fieldNumber = reader.FieldNumber;
				do
				{
					var token = ProtoReader.StartSubItem(reader);
					var item = Read((com.obrevel.xy.proto.NumberEffectDto)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
				default:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoActionTarget(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				reader.AppendExtensionData(value);
				break;
			}
			if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoActionTarget(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
			return value;
		}
		/// <summary>
		/// The trigger carries a single id at field 1. A trigger with a null or empty id serializes
		/// to an empty sub-item, which the Read below turns back into a trigger with no id set.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameVideoActionTrigger value, ProtoWriter writer)
		{
			if(value.GetType() != typeof(com.obrevel.xy.proto.GameVideoActionTrigger)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoActionTrigger), value.GetType());
			if(value.id != null && value.id != "")
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(value.id, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads only field 1 into id; any other field is kept as extension data, so a trigger
		/// written with extra fields keeps them on a later Write.
		/// </summary>
		private static com.obrevel.xy.proto.GameVideoActionTrigger Read(com.obrevel.xy.proto.GameVideoActionTrigger value, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoActionTrigger(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				string id = reader.ReadString();
				if(id != null) value.id = id;
				break;
				default:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoActionTrigger(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				reader.AppendExtensionData(value);
				break;
			}
			if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoActionTrigger(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
			return value;
		}
		/// <summary>
		/// Field 1 holds a nested GameVideoStateAction in parentGameVideoApplyItemAction. This type
		/// has no other fields of its own, so all its data on the wire is in that sub-item and in
		/// extension data.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameVideoApplyItemAction value, ProtoWriter writer)
		{
			if(value.GetType() != typeof(com.obrevel.xy.proto.GameVideoApplyItemAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoApplyItemAction), value.GetType());
			if(value.parentGameVideoApplyItemAction != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.parentGameVideoApplyItemAction, writer);
				Write(value.parentGameVideoApplyItemAction, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads field 1 by merging into any nested action already present, so calling Read on an
		/// existing object updates it in place.
		/// </summary>
		private static com.obrevel.xy.proto.GameVideoApplyItemAction Read(com.obrevel.xy.proto.GameVideoApplyItemAction value, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoApplyItemAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				com.obrevel.xy.proto.GameVideoStateAction existingParent = value.parentGameVideoApplyItemAction;
				var parentToken = ProtoReader.StartSubItem(reader);
				var readParent = Read(existingParent, reader);
				ProtoReader.EndSubItem(parentToken, reader);
				com.obrevel.xy.proto.GameVideoStateAction parent = readParent;
				if(parent != null) { value.parentGameVideoApplyItemAction = parent; }
				break;
				default:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoApplyItemAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				reader.AppendExtensionData(value);
				break;
			}
			if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoApplyItemAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
			return value;
		}
		/// <summary>
		/// Uses the same layout as the apply-item action: a single nested GameVideoStateAction at
		/// field 1, then extension data.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameVideoBuffAction value, ProtoWriter writer)
		{
			if(value.GetType() != typeof(com.obrevel.xy.proto.GameVideoBuffAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoBuffAction), value.GetType());
			if(value.parentGameVideoBuffAction != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.parentGameVideoBuffAction, writer);
				Write(value.parentGameVideoBuffAction, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads like the apply-item overload above: field 1 merges into parentGameVideoBuffAction,
		/// and anything else becomes extension data.
		/// </summary>
		private static com.obrevel.xy.proto.GameVideoBuffAction Read(com.obrevel.xy.proto.GameVideoBuffAction value, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoBuffAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				com.obrevel.xy.proto.GameVideoStateAction existingParent = value.parentGameVideoBuffAction;
				var parentToken = ProtoReader.StartSubItem(reader);
				var readParent = Read(existingParent, reader);
				ProtoReader.EndSubItem(parentToken, reader);
				com.obrevel.xy.proto.GameVideoStateAction parent = readParent;
				if(parent != null) { value.parentGameVideoBuffAction = parent; }
				break;
				default:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoBuffAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				reader.AppendExtensionData(value);
				break;
			}
			if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoBuffAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
			return value;
		}
		/// <summary>
		/// Writes the nested GameVideoAction at field 1, the trigger at field 2 and petId at field
		/// 3. The nested Write for field 1 recurses into allTargetState, so one call serializes the
		/// whole target list.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameVideoCatchPetAction value, ProtoWriter writer)
		{
			if(value.GetType() != typeof(com.obrevel.xy.proto.GameVideoCatchPetAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoCatchPetAction), value.GetType());
			if(value.parentGameVideoCatchPetAction != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.parentGameVideoCatchPetAction, writer);
				Write(value.parentGameVideoCatchPetAction, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			if(value.trigger != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.trigger, writer);
				Write(value.trigger, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			if(value.petId != null && value.petId != "")
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(value.petId, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Field order on the wire does not matter here, because each case merges on its own; a
		/// petId that arrives before the trigger is handled the same way.
		/// </summary>
		private static com.obrevel.xy.proto.GameVideoCatchPetAction Read(com.obrevel.xy.proto.GameVideoCatchPetAction value, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoCatchPetAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				com.obrevel.xy.proto.GameVideoAction existingParent = value.parentGameVideoCatchPetAction;
				var parentToken = ProtoReader.StartSubItem(reader);
				var readParent = Read(existingParent, reader);
				ProtoReader.EndSubItem(parentToken, reader);
				com.obrevel.xy.proto.GameVideoAction parent = readParent;
				if(parent != null) { value.parentGameVideoCatchPetAction = parent; }
				break;
				case 2:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoCatchPetAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				com.obrevel.xy.proto.GameVideoActionTrigger existingTrigger = value.trigger;
				var triggerToken = ProtoReader.StartSubItem(reader);
				var readTrigger = Read(existingTrigger, reader);
				ProtoReader.EndSubItem(triggerToken, reader);
				com.obrevel.xy.proto.GameVideoActionTrigger trigger = readTrigger;
				if(trigger != null) { value.trigger = trigger; }
				break;
				case 3:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoCatchPetAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				string petId = reader.ReadString();
				if(petId != null) value.petId = petId;
				break;
				default:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoCatchPetAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				reader.AppendExtensionData(value);
				break;
			}
			if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoCatchPetAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
			return value;
		}
		/// <summary>
		/// Same layout as the catch-pet action without petId: the nested GameVideoAction at field 1
		/// and the trigger at field 2.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameVideoFleeFailedAction value, ProtoWriter writer)
		{
			if(value.GetType() != typeof(com.obrevel.xy.proto.GameVideoFleeFailedAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoFleeFailedAction), value.GetType());
			if(value.parentGameVideoFleeFailedAction != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.parentGameVideoFleeFailedAction, writer);
				Write(value.parentGameVideoFleeFailedAction, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			if(value.trigger != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.trigger, writer);
				Write(value.trigger, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads the nested action and the trigger by merging into existing members, so a reused
		/// object keeps its members when either field is absent.
		/// </summary>
		private static com.obrevel.xy.proto.GameVideoFleeFailedAction Read(com.obrevel.xy.proto.GameVideoFleeFailedAction value, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoFleeFailedAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				com.obrevel.xy.proto.GameVideoAction existingParent = value.parentGameVideoFleeFailedAction;
				var parentToken = ProtoReader.StartSubItem(reader);
				var readParent = Read(existingParent, reader);
				ProtoReader.EndSubItem(parentToken, reader);
				com.obrevel.xy.proto.GameVideoAction parent = readParent;
				if(parent != null) { value.parentGameVideoFleeFailedAction = parent; }
				break;
				case 2:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoFleeFailedAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				com.obrevel.xy.proto.GameVideoActionTrigger existingTrigger = value.trigger;
				var triggerToken = ProtoReader.StartSubItem(reader);
				var readTrigger = Read(existingTrigger, reader);
				ProtoReader.EndSubItem(triggerToken, reader);
				com.obrevel.xy.proto.GameVideoActionTrigger trigger = readTrigger;
				if(trigger != null) { value.trigger = trigger; }
				break;
				default:
				if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoFleeFailedAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
				reader.AppendExtensionData(value);
				break;
			}
			if(value == null) { var __newItem = new com.obrevel.xy.proto.GameVideoFleeFailedAction(); ProtoReader.NoteObject(__newItem, reader); value = __newItem; };
			return value;
		}
		/// <summary>
		/// Writes the nested action and the trigger like the other action types, plus skillId at
		/// field 3 and the strings of originalTargetIdSet as repeated field 4.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameVideoGeneralAction value, ProtoWriter writer)
		{
			if(value.GetType() != typeof(com.obrevel.xy.proto.GameVideoGeneralAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoGeneralAction), value.GetType());
			if(value.parentGameVideoGeneralAction != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.parentGameVideoGeneralAction, writer);
				Write(value.parentGameVideoGeneralAction, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			if(value.trigger != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				var tmp = ProtoWriter.StartSubItem(value.trigger, writer);
				Write(value.trigger, writer);
				ProtoWriter.EndSubItem(tmp, writer);
			}
			// A skillId of 0 is omitted, so on the wire 0 cannot be told apart from an unset
			// skill.
			if(value.skillId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value.skillId, writer);
			}
			if(value.originalTargetIdSet != null)
			{
				// Each id gets its own field-4 header and a length-prefixed string, written in the
				// collection's enumeration order. Unlike the single id fields above, this loop has
				// no check that skips empty strings.
				foreach(var item in value.originalTargetIdSet)
				{
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(item, writer);
				}
			}
			// Extension data comes last, after the repeated ids, as in every Write overload here.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
