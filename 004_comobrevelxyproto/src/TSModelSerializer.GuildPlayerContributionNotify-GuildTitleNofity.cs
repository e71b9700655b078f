/*
 * Serializes and deserializes a group of guild-related message types with protobuf-net's low-level
 * ProtoWriter and ProtoReader, through static Write and Read overloads in the partial
 * TSModelSerializer. Each Write emits fields in ascending field-number order and skips values
 * equal to zero, false, null or an empty string. It then appends any unknown fields the object
 * holds as extension data. Each Read loops over field headers until the current message or
 * sub-item ends, creating the target object on demand, and stores fields it does not recognise as
 * extension data. Nested messages go through StartSubItem/EndSubItem pairs that wrap a call to the
 * overload for the inner type.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : TypeModel {
		/// <summary>
		/// Fills a GuildPlayerContributionNotify from the reader, merging into obj when the caller
		/// passes one and creating a fresh instance otherwise. Fields 1 to 3 are read as 32-bit
		/// varints into dayContribution, weekContribution and contributionTotal, and field 4 goes
		/// into playerId. A field absent from the stream leaves the object's existing value
		/// untouched.
		/// </summary>
		private static GuildPlayerContributionNotify Read(GuildPlayerContributionNotify obj, ProtoReader reader) {
			int fieldNumber;
			// ReadFieldHeader yields 0 once the enclosing message or sub-item is exhausted, so the
			// loop reads exactly the fields of this one message. Each number is dispatched on its
			// own, so wire order does not matter. If a number repeats, the later value overwrites
			// the earlier one.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				// One local is shared by the int branches, and each of them assigns it before use.
				int value;
				if (fieldNumber == 1) {
					// The object is created lazily in every branch so that an instance supplied by
					// the caller is reused. NoteObject registers the new instance with the reader
					// as soon as it exists, before any of its fields are set.
					if (obj == null) {
						GuildPlayerContributionNotify created = new GuildPlayerContributionNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.dayContribution = value;
				} else if (fieldNumber == 2) {
					if (obj == null) {
						GuildPlayerContributionNotify created = new GuildPlayerContributionNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.weekContribution = value;
				} else if (fieldNumber == 3) {
					if (obj == null) {
						GuildPlayerContributionNotify created = new GuildPlayerContributionNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.contributionTotal = value;
				} else if (fieldNumber == 4) {
					if (obj == null) {
						GuildPlayerContributionNotify created = new GuildPlayerContributionNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					// A null ReadString result would leave any playerId the object already holds
					// in place. An empty string read from the wire is still assigned.
					if (text != null) {
						obj.playerId = text;
					}
				} else {
					// Any other field number is kept rather than dropped. AppendExtensionData
					// copies its raw bytes into the object's extension storage, where the matching
					// Write appends them again.
					if (obj == null) {
						GuildPlayerContributionNotify created = new GuildPlayerContributionNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// A message with no field headers at all still yields a non-null object, so callers
			// never receive null, even for a zero-length payload.
			if (obj == null) {
				GuildPlayerContributionNotify created = new GuildPlayerContributionNotify();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a GuildPlayerDto as fields 1 to 11 in ascending order. Each scalar is emitted
		/// only when it differs from its default, so a player with everything zero, false, null or
		/// empty produces only the nested parent message, if set, and any extension data.
		/// </summary>
		private static void Write(GuildPlayerDto obj, ProtoWriter writer) {
			// Serialization is tied to the exact runtime type. A subclass instance is rejected
			// through ThrowUnexpectedSubtype rather than being written with only the base fields.
			if (obj.GetType() != typeof(GuildPlayerDto)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GuildPlayerDto), obj.GetType());
			}
			GeneralResponse generalResponse = obj.parentGuildPlayerDto;
			if (generalResponse != null) {
				// Field 1 is a length-delimited nested message whose header byte is (1 << 3) | 2 =
				// 10. StartSubItem and EndSubItem bracket the nested Write so the writer can put
				// the inner message's length in front of its content. Each StartSubItem must be
				// closed by EndSubItem with the same token.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(generalResponse, writer);
				Write(generalResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			string text = obj.playerId;
			if (text != null) {
				// Both null and empty strings are skipped. On reading back, an empty playerId
				// cannot be told apart from one that was never set: the field is absent, and the
				// reader keeps whatever value the target object already had.
				if (text != string.Empty) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			int grade = obj.grade;
			// Zero is the omitted default. For example, grade = 3 is written as header byte (3 <<
			// 3) | 0 = 24 followed by the varint 3, two bytes in all, while grade = 0 writes
			// nothing.
			if (grade != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grade, writer);
			}
			int position = obj.position;
			if (position != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(position, writer);
			}
			int dayContribution = obj.dayContribution;
			if (dayContribution != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(dayContribution, writer);
			}
			int weekContribution = obj.weekContribution;
			if (weekContribution != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(weekContribution, writer);
			}
			// lastLoginTime is 64-bit, so it goes through WriteInt64 as a plain varint. It must be
			// read back with ReadInt64 to keep values beyond the int range.
			long lastLoginTime = obj.lastLoginTime;
			if (lastLoginTime != 0L) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt64(lastLoginTime, writer);
			}
			string text2 = obj.nickName;
			if (text2 != null) {
				if (text2 != string.Empty) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					ProtoWriter.WriteString(text2, writer);
				}
			}
			long contributionTotal = obj.contributionTotal;
			if (contributionTotal != 0L) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt64(contributionTotal, writer);
			}
			// Only true is written, as varint 1 on field 10. False is the default and is left out,
			// which the reader sees as no change to hasOnline.
			bool flag = obj.hasOnline;
			if (flag) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flag, writer);
			}
			int gender = obj.gender;
			if (gender != 0) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gender, writer);
			}
			// Unknown fields captured by an earlier Read are appended after the known ones, so a
			// message passing through this code keeps fields it does not understand.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a GuildPlayerDto field by field, merging into obj when one is given. The numbers
		/// and types mirror the Write overload above, including 64-bit reads for fields 7 and 9 and
		/// a boolean for field 10.
		/// </summary>
		private static GuildPlayerDto Read(GuildPlayerDto obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The nested Read is handed the parent the object already holds, or null, so
					// that overload can merge into the existing GeneralResponse rather than start
					// from scratch.
					GeneralResponse existing = obj.parentGuildPlayerDto;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GeneralResponse generalResponse = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					// The result is assigned only when non-null, so the existing parent is kept
					// otherwise.
					if (generalResponse != null) {
						obj.parentGuildPlayerDto = generalResponse;
					}
				} else if (fieldNumber == 2) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.playerId = text;
					}
				} else if (fieldNumber == 3) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.grade = value;
				} else if (fieldNumber == 4) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.position = value;
				} else if (fieldNumber == 5) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.dayContribution = value;
				} else if (fieldNumber == 6) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.weekContribution = value;
				} else if (fieldNumber == 7) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Fields 7 and 9 are read as 64-bit varints to match the WriteInt64 calls in
					// the Write overload.
					long longValue = reader.ReadInt64();
					obj.lastLoginTime = longValue;
				} else if (fieldNumber == 8) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.nickName = text;
					}
				} else if (fieldNumber == 9) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					long longValue = reader.ReadInt64();
					obj.contributionTotal = longValue;
				} else if (fieldNumber == 10) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Write never emits false, so merging a stream produced by it into an object
					// whose hasOnline is already true leaves that value true.
					bool flag = reader.ReadBoolean();
					obj.hasOnline = flag;
				} else if (fieldNumber == 11) {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.gender = value;
				} else {
					if (obj == null) {
						GuildPlayerDto created = new GuildPlayerDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null) {
				GuildPlayerDto created = new GuildPlayerDto();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a GuildPlayerPositionDto: an optional nested GeneralResponse as field 1, then
		/// playerId as field 2 and position as field 3, each omitted at its default. This overload
		/// is also called once per element when a GuildPlayerPositionUpNotify writes its list.
		/// </summary>
		private static void Write(GuildPlayerPositionDto obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(GuildPlayerPositionDto)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GuildPlayerPositionDto), obj.GetType());
			}
			GeneralResponse generalResponse = obj.parentGuildPlayerPositionDto;
			if (generalResponse != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(generalResponse, writer);
				Write(generalResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			string text = obj.playerId;
			if (text != null) {
				if (text != string.Empty) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			// position is a signed 32-bit varint. A negative value is sign-extended to 64 bits on
			// the wire and takes ten bytes, while a small positive such as 2 takes one.
			int position = obj.position;
			if (position != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(position, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a GuildPlayerPositionDto using the same three field numbers. It is called with a
		/// null obj for each list entry of a GuildPlayerPositionUpNotify, so each entry becomes a
		/// distinct instance.
		/// </summary>
		private static GuildPlayerPositionDto Read(GuildPlayerPositionDto obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (obj == null) {
						GuildPlayerPositionDto created = new GuildPlayerPositionDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					GeneralResponse existing = obj.parentGuildPlayerPositionDto;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GeneralResponse generalResponse = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					if (generalResponse != null) {
						obj.parentGuildPlayerPositionDto = generalResponse;
					}
				} else if (fieldNumber == 2) {
					if (obj == null) {
						GuildPlayerPositionDto created = new GuildPlayerPositionDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.playerId = text;
					}
				} else if (fieldNumber == 3) {
					if (obj == null) {
						GuildPlayerPositionDto created = new GuildPlayerPositionDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.position = value;
				} else {
					if (obj == null) {
						GuildPlayerPositionDto created = new GuildPlayerPositionDto();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null) {
				GuildPlayerPositionDto created = new GuildPlayerPositionDto();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes guildId as field 1 and then each list element as its own field-2 entry, in list
		/// order. A null list and an empty list both write nothing for field 2.
		/// </summary>
		private static void Write(GuildPlayerPositionUpNotify obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(GuildPlayerPositionUpNotify)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GuildPlayerPositionUpNotify), obj.GetType());
			}
			string text = obj.guildId;
			if (text != null) {
				if (text != string.Empty) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			List<GuildPlayerPositionDto> list = obj.list;
			if (list != null) {
				foreach (GuildPlayerPositionDto current in list) {
					// The header is repeated for every element because each entry is a separate
					// length-delimited field 2. A null element would reach the GetType call in the
					// element's Write and throw there.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a GuildPlayerPositionUpNotify: guildId from field 1, and runs of field-2
		/// sub-messages as position entries.
		/// </summary>
		private static GuildPlayerPositionUpNotify Read(GuildPlayerPositionUpNotify obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (obj == null) {
						GuildPlayerPositionUpNotify created = new GuildPlayerPositionUpNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.guildId = text;
					}
				} else if (fieldNumber == 2) {
					if (obj == null) {
						GuildPlayerPositionUpNotify created = new GuildPlayerPositionUpNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// When obj.list is null, a new List is created to receive the entries read
					// below.
					List<GuildPlayerPositionDto> list = obj.list;
					if (list == null) {
						list = new List<GuildPlayerPositionDto>();
					}
					// The field number that started this run is remembered so the inner loop can
					// consume every directly following entry with the same number without going
					// back through the outer dispatch.
					int listField = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each entry is read with a null target, so every element is a fresh
						// GuildPlayerPositionDto appended in stream order. That Read never returns
						// null, so no null entries are added.
						GuildPlayerPositionDto guildPlayerPositionDto = Read((GuildPlayerPositionDto)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(guildPlayerPositionDto);
					} while (reader.TryReadFieldHeader(listField));
				} else {
					if (obj == null) {
						GuildPlayerPositionUpNotify created = new GuildPlayerPositionUpNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null) {
				GuildPlayerPositionUpNotify created = new GuildPlayerPositionUpNotify();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a GuildPosition as up to seventeen fields: id, name as the only string on field
		/// 2, and fifteen further int settings. Each is skipped when zero, so a position with every
		/// setting zero costs only its id and name.
		/// </summary>
		private static void Write(GuildPosition obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(GuildPosition)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GuildPosition), obj.GetType());
			}
			int id = obj.id;
			if (id != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			string text = obj.name;
			if (text != null) {
				if (text != string.Empty) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			int isUpGrade = obj.isUpGrade;
			if (isUpGrade != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isUpGrade, writer);
			}
			int isUpNotice = obj.isUpNotice;
			if (isUpNotice != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isUpNotice, writer);
			}
			int isApproval = obj.isApproval;
			if (isApproval != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isApproval, writer);
			}
			int isAppointPosition = obj.isAppointPosition;
			if (isAppointPosition != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isAppointPosition, writer);
			}
			int isInvita = obj.isInvita;
			if (isInvita != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isInvita, writer);
			}
			int isExpel = obj.isExpel;
			if (isExpel != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isExpel, writer);
			}
			int isTransferBoss = obj.isTransferBoss;
			if (isTransferBoss != 0) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isTransferBoss, writer);
			}
			int isLeave = obj.isLeave;
			if (isLeave != 0) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isLeave, writer);
			}
			int idDismiss = obj.idDismiss;
			if (idDismiss != 0) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(idDismiss, writer);
			}
			int isEnterScene = obj.isEnterScene;
			if (isEnterScene != 0) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isEnterScene, writer);
			}
			int isDonate = obj.isDonate;
			if (isDonate != 0) {
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isDonate, writer);
			}
			int playersLimit = obj.playersLimit;
			if (playersLimit != 0) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(playersLimit, writer);
			}
			int dayDonatelimit = obj.dayDonatelimit;
			if (dayDonatelimit != 0) {
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(dayDonatelimit, writer);
			}
			int isHolyTreeUpGrade = obj.isHolyTreeUpGrade;
			if (isHolyTreeUpGrade != 0) {
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteInt32(isHolyTreeUpGrade, writer);
			}
			// Field numbers above 15 need a two-byte header. For ally on field 17 the tag is (17
			// << 3) | 0 = 136, encoded as the varint bytes 0x88 0x01, and the value follows.
			int ally = obj.ally;
			if (ally != 0) {
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
				ProtoWriter.WriteInt32(ally, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a GuildPosition by matching each of the seventeen field numbers to the same member
		/// the Write overload uses. A field missing from the stream leaves that member as the
		/// object already had it.
		/// </summary>
		private static GuildPosition Read(GuildPosition obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				// One local is reused by every int branch, and each branch assigns it before use.
				int value;
				if (fieldNumber == 1) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.id = value;
				} else if (fieldNumber == 2) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.name = text;
					}
				} else if (fieldNumber == 3) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isUpGrade = value;
				} else if (fieldNumber == 4) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isUpNotice = value;
				} else if (fieldNumber == 5) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isApproval = value;
				} else if (fieldNumber == 6) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isAppointPosition = value;
				} else if (fieldNumber == 7) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isInvita = value;
				} else if (fieldNumber == 8) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isExpel = value;
				} else if (fieldNumber == 9) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isTransferBoss = value;
				} else if (fieldNumber == 10) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isLeave = value;
				} else if (fieldNumber == 11) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.idDismiss = value;
				} else if (fieldNumber == 12) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isEnterScene = value;
				} else if (fieldNumber == 13) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isDonate = value;
				} else if (fieldNumber == 14) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.playersLimit = value;
				} else if (fieldNumber == 15) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.dayDonatelimit = value;
				} else if (fieldNumber == 16) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.isHolyTreeUpGrade = value;
				} else if (fieldNumber == 17) {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.ally = value;
				} else {
					if (obj == null) {
						GuildPosition created = new GuildPosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null) {
				GuildPosition created = new GuildPosition();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes guildId as field 1 and removePlayerId as field 2, both length-delimited and both
		/// skipped when null or empty. A notify with neither set serializes to just its extension
		/// data.
		/// </summary>
		private static void Write(GuildRemovePlayerNotify obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(GuildRemovePlayerNotify)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GuildRemovePlayerNotify), obj.GetType());
			}
			string text = obj.guildId;
			if (text != null) {
				if (text != string.Empty) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			string text2 = obj.removePlayerId;
			if (text2 != null) {
				if (text2 != string.Empty) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text2, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the two string fields back. A null ReadString result leaves the current value, and
		/// any other field number goes to extension data.
		/// </summary>
		private static GuildRemovePlayerNotify Read(GuildRemovePlayerNotify obj, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (fieldNumber == 1) {
					if (obj == null) {
						GuildRemovePlayerNotify created = new GuildRemovePlayerNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.guildId = text;
					}
				} else if (fieldNumber == 2) {
					if (obj == null) {
						GuildRemovePlayerNotify created = new GuildRemovePlayerNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.removePlayerId = text;
					}
				} else {
					if (obj == null) {
						GuildRemovePlayerNotify created = new GuildRemovePlayerNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null) {
				GuildRemovePlayerNotify created = new GuildRemovePlayerNotify();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a GuildTitleNofity: the nested TitleNotify parent as field 1 through the
		/// TitleNotify overload of Write, then guildId, guildName and position as fields 2 to 4,
		/// each omitted at its default.
		/// </summary>
		private static void Write(GuildTitleNofity obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(GuildTitleNofity)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(GuildTitleNofity), obj.GetType());
			}
			// A null parent writes no field 1 at all. When present, its bytes sit inside the
			// length prefix opened by StartSubItem, so the inner Write runs only within that
			// bracket.
			TitleNotify titleNotify = obj.parentGuildTitleNofity;
			if (titleNotify != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(titleNotify, writer);
				Write(titleNotify, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			string text = obj.guildId;
			if (text != null) {
				if (text != string.Empty) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
			string text2 = obj.guildName;
			if (text2 != null) {
				if (text2 != string.Empty) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(text2, writer);
				}
			}
			int position = obj.position;
			if (position != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(position, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
