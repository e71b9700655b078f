/*
 * Serializes four protobuf message types with protobuf-net's low-level reader and writer: Treasure
 * is read, TreasureResultDto and Trick are both written and read, and TrickParam is written. Each
 * Write rejects any object whose runtime type is not exactly the declared type. It then emits
 * fields in ascending field-number order, skips values equal to their default, and nests
 * sub-messages by calling the Write overload for the nested type. Each Read merges fields into the
 * instance it is given, creating one lazily when given null. Unrecognised fields are kept as
 * extension data, and each Write appends that data after its known fields, so unknown fields
 * survive a read and write round trip.
 */
namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Reads one Treasure message by looping over field headers until the reader reports the
		/// end of the current message. Fields 1 to 6 are single varint integers assigned directly.
		/// Fields 7 and 8 are integer lists that accept both packed and unpacked encoding. Any
		/// other field number goes to extension data. A non-null level0 is updated in place rather
		/// than replaced.
		/// </summary>
		private static global::com.obrevel.xy.proto.Treasure Read(global::com.obrevel.xy.proto.Treasure level0, ProtoBuf.ProtoReader reader) {
			int field;
			// ReadFieldHeader yields the next field number, or 0 or less once the current message
			// or enclosing sub-item is exhausted, which ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (field == 1) {
					// Every branch repeats this lazy creation so the target exists before its
					// first assignment, and NoteObject registers the new instance with the reader
					// before any field value is stored on it.
					if (level0 == null) {
						global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					// A scalar field that appears more than once is simply overwritten. If field 1
					// arrives as 5 and later as 9, id ends as 9, which matches protobuf's
					// last-value-wins rule for singular fields.
					int value = reader.ReadInt32();
					level0.id = value;
				}
				else if (field == 2) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.gradeType = value;
				}
				else if (field == 3) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.sceneId = value;
				}
				else if (field == 4) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.x = value;
				}
				else if (field == 5) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.y = value;
				}
				else if (field == 6) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.radius = value;
				}
				else if (field == 7) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					// Values are appended to whatever the list already holds, so merging into an
					// existing Treasure extends eventRate rather than replacing it.
					System.Collections.Generic.List<int> list = level0.eventRate;
					if (list == null) {
						list = new System.Collections.Generic.List<int>();
					}
					// Length-delimited wire type means the writer used packed encoding, with all
					// values in one block. Any other wire type means one varint per field
					// occurrence.
					if (reader.WireType == ProtoBuf.WireType.String) {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue keeps returning true until the packed block's length is used
						// up. For example, a block holding the varints 3 and 300 adds 3, then 300,
						// and then stops.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						// EndSubItem must pair with the token from StartSubItem so the reader's
						// position and limit return to the enclosing Treasure message.
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else {
						// The field variable is reused to hold the current field number for
						// TryReadFieldHeader. The outer while reassigns it on its next
						// ReadFieldHeader, so this does not disturb later dispatch.
						field = reader.FieldNumber;
						// The do-while consumes a run of consecutive headers with the same number
						// in one pass. Three field-7 entries in a row add three values here. If
						// field 8 interrupts and field 7 appears again later, the outer loop
						// re-enters this branch and appends the rest.
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else if (field == 8) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					// Same packed-or-unpacked list handling as field 7, applied to eventId under
					// field number 8.
					System.Collections.Generic.List<int> list = level0.eventId;
					if (list == null) {
						list = new System.Collections.Generic.List<int>();
					}
					if (reader.WireType == ProtoBuf.WireType.String) {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else {
						field = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else {
					// Field numbers this method does not recognise still force creation of the
					// target, because the extension data needs an object to hang on.
					if (level0 == null) {
						global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					// The unknown field's raw bytes are stored on the object, and a matching Write
					// can emit them again through ProtoWriter.AppendExtensionData.
					reader.AppendExtensionData(level0);
				}
			}
			// A message with no fields at all, such as a zero-length sub-item, still yields a
			// fresh registered instance rather than null.
			if (level0 == null) {
				global::com.obrevel.xy.proto.Treasure instance = new global::com.obrevel.xy.proto.Treasure();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				return instance;
			}
			return level0;
		}

		/// <summary>
		/// Writes TreasureResultDto as field 1, a nested parentTreasureResultDto sub-message, then
		/// field 2, an integer, then any stored extension data.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.TreasureResultDto level0, ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted. A subclass instance throws here, because this
			// writer knows nothing about fields a derived type might add.
			if (level0.GetType() != typeof(global::com.obrevel.xy.proto.TreasureResultDto)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TreasureResultDto), level0.GetType());
			}
			// A null parent writes nothing at all, not even a header. On read, the absence of
			// field 1 leaves the existing parent untouched.
			global::com.obrevel.xy.proto.GeneralResponse parentTreasureResultDto = level0.parentTreasureResultDto;
			if (parentTreasureResultDto != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write call, so the nested
				// message's encoded length can be written in front of it as the length-delimited
				// wire type requires.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentTreasureResultDto, writer);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(parentTreasureResultDto, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int type = level0.type;
			// Zero is the protobuf default, so it is omitted, and a reader that never sees field 2
			// keeps type at 0. A negative type is non-zero and is written; under the varint
			// encoding it takes ten bytes.
			if (type != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			}
			// Extension data goes last, after all known fields, so fields collected by Read under
			// unknown numbers are written back unchanged.
			ProtoBuf.ProtoWriter.AppendExtensionData(level0, writer);
		}

		/// <summary>
		/// Reads TreasureResultDto using the same lazy-creation and merge pattern as the Treasure
		/// reader. Field 1 recurses into the GeneralResponse reader inside a sub-item, and field 2
		/// is a varint integer.
		/// </summary>
		private static global::com.obrevel.xy.proto.TreasureResultDto Read(global::com.obrevel.xy.proto.TreasureResultDto level0, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (field == 1) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.TreasureResultDto instance = new global::com.obrevel.xy.proto.TreasureResultDto();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					// The existing parent is passed down so its fields are merged with the
					// incoming ones instead of being discarded.
					global::com.obrevel.xy.proto.GeneralResponse existing = level0.parentTreasureResultDto;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.obrevel.xy.proto.GeneralResponse read = global::com.obrevel.xy.proto.TSModelSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::com.obrevel.xy.proto.GeneralResponse result = read;
					// The parent is only assigned when the nested Read returns an object, so a
					// null result cannot clear a parent already set on level0.
					if (result != null) {
						level0.parentTreasureResultDto = result;
					}
				}
				else if (field == 2) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.TreasureResultDto instance = new global::com.obrevel.xy.proto.TreasureResultDto();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.type = value;
				}
				else {
					// Any field number other than 1 or 2 ends up here and is preserved as
					// extension data on the message.
					if (level0 == null) {
						global::com.obrevel.xy.proto.TreasureResultDto instance = new global::com.obrevel.xy.proto.TreasureResultDto();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					reader.AppendExtensionData(level0);
				}
			}
			if (level0 == null) {
				global::com.obrevel.xy.proto.TreasureResultDto instance = new global::com.obrevel.xy.proto.TreasureResultDto();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				return instance;
			}
			return level0;
		}

		/// <summary>
		/// Writes a Trick in ascending field-number order: 1 to 5, then 18, 19, 29 and 31 to 51,
		/// finishing with extension data. Integers equal to 0, strings that are null or empty, a
		/// null sub-message, null lists and a false flag are all left out.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.Trick level0, ProtoBuf.ProtoWriter writer) {
			if (level0.GetType() != typeof(global::com.obrevel.xy.proto.Trick)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Trick), level0.GetType());
			}
			int id = level0.id;
			// For id = 7, the output is the header byte 8, which is field 1 shifted left three
			// bits with wire type 0, followed by the varint 7.
			if (id != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			string name = level0.name;
			// Null and empty strings are both treated as the default and omitted. A reader
			// therefore cannot tell them apart; it simply leaves the field as it was.
			if (name != null && !(name == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			string description = level0.description;
			if (description != null && !(description == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(description, writer);
			}
			int logicId = level0.logicId;
			if (logicId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(logicId, writer);
			}
			// trickParam is written as a length-delimited sub-message under field 5, using the
			// Write overload for its declared type, GameObjectTypedMessage.
			global::com.obrevel.xy.proto.GameObjectTypedMessage trickParam = level0.trickParam;
			if (trickParam != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(trickParam, writer);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(trickParam, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int trickType = level0.trickType;
			// Field numbers of 16 and above need a two-byte header. For field 18 as a varint, (18
			// << 3) | 0 = 144 encodes as the bytes 0x90 0x01.
			if (trickType != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(trickType, writer);
			}
			int targetSelectType = level0.targetSelectType;
			if (targetSelectType != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(targetSelectType, writer);
			}
			string icon = level0.icon;
			if (icon != null && !(icon == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(icon, writer);
			}
			// Lists are written unpacked, with one header and value per element. An empty list and
			// a null list both produce no output. The Read side accepts this form as well as
			// packed blocks.
			System.Collections.Generic.List<int> carryId = level0.carryId;
			if (carryId != null) {
				foreach (int item in carryId) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			System.Collections.Generic.List<int> skillTypeId = level0.skillTypeId;
			if (skillTypeId != null) {
				foreach (int item in skillTypeId) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			System.Collections.Generic.List<int> skillId = level0.skillId;
			if (skillId != null) {
				foreach (int item in skillId) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			string probability = level0.probability;
			if (probability != null && !(probability == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(probability, writer);
			}
			string triggerConditionParam = level0.triggerConditionParam;
			if (triggerConditionParam != null && !(triggerConditionParam == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(triggerConditionParam, writer);
			}
			int buffId = level0.buffId;
			if (buffId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
			}
			int buffRound = level0.buffRound;
			if (buffRound != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(buffRound, writer);
			}
			string buffEffect = level0.buffEffect;
			if (buffEffect != null && !(buffEffect == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(buffEffect, writer);
			}
			int propertyId = level0.propertyId;
			if (propertyId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(propertyId, writer);
			}
			string propertyEffect = level0.propertyEffect;
			if (propertyEffect != null && !(propertyEffect == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(propertyEffect, writer);
			}
			int specialEffectType = level0.specialEffectType;
			if (specialEffectType != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(specialEffectType, writer);
			}
			string specialEffect = level0.specialEffect;
			if (specialEffect != null && !(specialEffect == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(specialEffect, writer);
			}
			// triggerRace follows the same unpacked list rule as carryId, under field 43.
			System.Collections.Generic.List<int> triggerRace = level0.triggerRace;
			if (triggerRace != null) {
				foreach (int item in triggerRace) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			int triggerType = level0.triggerType;
			if (triggerType != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(triggerType, writer);
			}
			System.Collections.Generic.List<int> targetRace = level0.targetRace;
			if (targetRace != null) {
				foreach (int item in targetRace) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			string hpEffect = level0.hpEffect;
			if (hpEffect != null && !(hpEffect == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(hpEffect, writer);
			}
			string mpEffect = level0.mpEffect;
			if (mpEffect != null && !(mpEffect == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(mpEffect, writer);
			}
			System.Collections.Generic.List<int> triggerPetId = level0.triggerPetId;
			if (triggerPetId != null) {
				foreach (int item in triggerPetId) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			System.Collections.Generic.List<int> targetPetId = level0.targetPetId;
			if (targetPetId != null) {
				foreach (int item in targetPetId) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			bool triggerTip = level0.triggerTip;
			// A bool is written only when true, so false and absent are indistinguishable on the
			// wire.
			if (triggerTip) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(triggerTip, writer);
			}
			// targetExistenceType, field 51, is the last known field written; everything after it
			// comes from extension data.
			int targetExistenceType = level0.targetExistenceType;
			if (targetExistenceType != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(targetExistenceType, writer);
			}
			// Extension data is appended after field 51, so unknown fields with lower numbers than
			// some known ones appear out of numeric order on output.
			ProtoBuf.ProtoWriter.AppendExtensionData(level0, writer);
		}

		/// <summary>
		/// Reads a Trick by dispatching on each field number in turn. Strings are assigned only
		/// when non-null, field 5 merges into the existing trickParam, and the list fields append
		/// in either packed or unpacked form. Every other number, including the gaps between 5 and
		/// 18 and between 19 and 29, becomes extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.Trick Read(global::com.obrevel.xy.proto.Trick level0, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (field == 1) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.id = value;
				}
				else if (field == 2) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					// A null result from ReadString leaves the name already on level0 in place
					// instead of overwriting it.
					string text = reader.ReadString();
					if (text != null) {
						level0.name = text;
					}
				}
				else if (field == 3) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					string text = reader.ReadString();
					if (text != null) {
						level0.description = text;
					}
				}
				else if (field == 4) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.logicId = value;
				}
				else if (field == 5) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					// The current trickParam is handed to the nested reader so incoming fields are
					// merged into it. It is replaced only if the nested Read returns something
					// non-null.
					global::com.obrevel.xy.proto.GameObjectTypedMessage trickParam = level0.trickParam;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.obrevel.xy.proto.GameObjectTypedMessage read = global::com.obrevel.xy.proto.TSModelSerializer.Read(trickParam, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::com.obrevel.xy.proto.GameObjectTypedMessage result = read;
					if (result != null) {
						level0.trickParam = result;
					}
				}
				else if (field == 18) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.trickType = value;
				}
				else if (field == 19) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.targetSelectType = value;
				}
				else if (field == 29) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					string text = reader.ReadString();
					if (text != null) {
						level0.icon = text;
					}
				}
				else if (field == 31) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					// carryId values are appended to the list obtained here. Both packed blocks
					// and runs of separate field-31 entries are accepted.
					System.Collections.Generic.List<int> list = level0.carryId;
					if (list == null) {
						list = new System.Collections.Generic.List<int>();
					}
					if (reader.WireType == ProtoBuf.WireType.String) {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else {
						// Reusing the loop variable lets TryReadFieldHeader match only further
						// field-31 headers. The first header with a different number is left for
						// the outer loop.
						field = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else if (field == 32) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					System.Collections.Generic.List<int> list = level0.skillTypeId;
					if (list == null) {
						list = new System.Collections.Generic.List<int>();
					}
					if (reader.WireType == ProtoBuf.WireType.String) {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else {
						field = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else if (field == 33) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					System.Collections.Generic.List<int> list = level0.skillId;
					if (list == null) {
						list = new System.Collections.Generic.List<int>();
					}
					if (reader.WireType == ProtoBuf.WireType.String) {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else {
						field = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else if (field == 34) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					string text = reader.ReadString();
					if (text != null) {
						level0.probability = text;
					}
				}
				else if (field == 35) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					string text = reader.ReadString();
					if (text != null) {
						level0.triggerConditionParam = text;
					}
				}
				else if (field == 36) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.buffId = value;
				}
				else if (field == 37) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.buffRound = value;
				}
				else if (field == 38) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					string text = reader.ReadString();
					if (text != null) {
						level0.buffEffect = text;
					}
				}
				else if (field == 39) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.propertyId = value;
				}
				else if (field == 40) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					string text = reader.ReadString();
					if (text != null) {
						level0.propertyEffect = text;
					}
				}
				else if (field == 41) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.specialEffectType = value;
				}
				else if (field == 42) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					string text = reader.ReadString();
					if (text != null) {
						level0.specialEffect = text;
					}
				}
				else if (field == 43) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					System.Collections.Generic.List<int> list = level0.triggerRace;
					if (list == null) {
						list = new System.Collections.Generic.List<int>();
					}
					// triggerRace uses the same two-form list decoding; for example, unpacked
					// entries 2, 2, 5 in a row all land in one pass of the do-while.
					if (reader.WireType == ProtoBuf.WireType.String) {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else {
						field = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else if (field == 44) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.triggerType = value;
				}
				else if (field == 45) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					System.Collections.Generic.List<int> list = level0.targetRace;
					if (list == null) {
						list = new System.Collections.Generic.List<int>();
					}
					if (reader.WireType == ProtoBuf.WireType.String) {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else {
						field = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else if (field == 46) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					string text = reader.ReadString();
					if (text != null) {
						level0.hpEffect = text;
					}
				}
				else if (field == 47) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					string text = reader.ReadString();
					if (text != null) {
						level0.mpEffect = text;
					}
				}
				else if (field == 48) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					System.Collections.Generic.List<int> list = level0.triggerPetId;
					if (list == null) {
						list = new System.Collections.Generic.List<int>();
					}
					if (reader.WireType == ProtoBuf.WireType.String) {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else {
						field = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else if (field == 49) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					System.Collections.Generic.List<int> list = level0.targetPetId;
					if (list == null) {
						list = new System.Collections.Generic.List<int>();
					}
					if (reader.WireType == ProtoBuf.WireType.String) {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else {
						field = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else if (field == 50) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					// ReadBoolean decodes the varint. Since the writer only emits true, a present
					// field 50 normally sets triggerTip to true.
					bool flag = reader.ReadBoolean();
					level0.triggerTip = flag;
				}
				else if (field == 51) {
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					int value = reader.ReadInt32();
					level0.targetExistenceType = value;
				}
				else {
					// Unmatched field numbers, such as 20 to 28 or 30, are kept as raw extension
					// data rather than skipped, so the object can carry them back out on Write.
					if (level0 == null) {
						global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						level0 = instance;
					}
					reader.AppendExtensionData(level0);
				}
			}
			// Reached when the stream held no fields for this Trick. A new default instance is
			// registered and returned so callers never receive null.
			if (level0 == null) {
				global::com.obrevel.xy.proto.Trick instance = new global::com.obrevel.xy.proto.Trick();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				return instance;
			}
			return level0;
		}

		/// <summary>
		/// Writes TrickParam as a single optional field 1, a nested LogicParamAdapter sub-message,
		/// followed by extension data.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.TrickParam level0, ProtoBuf.ProtoWriter writer) {
			if (level0.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam), level0.GetType());
			}
			// With a null parentTrickParam, only the extension data, if any, is written, so the
			// encoded TrickParam can be zero bytes long.
			global::com.obrevel.xy.proto.LogicParamAdapter parentTrickParam = level0.parentTrickParam;
			if (parentTrickParam != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentTrickParam, writer);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(parentTrickParam, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Any fields captured earlier as extension data on this TrickParam are written after
			// field 1, keeping them intact through a round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(level0, writer);
		}
	}
}
