/*
 * Converts game-data messages to and from the protobuf wire format with protobuf-net, through
 * static Write and Read overloads chosen by message type. Each Write checks the exact runtime
 * type, emits non-default fields in ascending field-number order and ends with the instance's
 * extension data. Each Read loops over field headers until none remain, assigns known fields onto
 * the given instance or a lazily created one, and keeps unknown fields as extension data for Write
 * to re-emit. Three DTO messages nest a GeneralResponse as field 1, and NewGuyAchievementDto nests
 * a list of NewGuyAchievementConditionDto as field 4.
 */
#pragma warning disable 1591 // Disable missing XML comments warning
namespace com.obrevel.xy.proto {
  /// <summary>Holder for message serializer</summary>
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills an MpRule from the reader's current message. A non-null instance is updated in place,
    /// so fields absent from the input keep their old values. With a null instance, an object is
    /// created on first need, and the method still never returns null.
    /// </summary>
    private static MpRule Read(MpRule instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader yields the next field number, or 0 at the end of the message or of the
      // current length-delimited sub-item, which ends the loop. Field numbers on the wire are
      // always positive.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            // Each case creates the target on first use and registers it with NoteObject, which
            // records the new object with the reader for protobuf-net's reference tracking. The
            // same three steps repeat at the head of every case below.
            if (instance == null) {
              MpRule newInstance = new MpRule();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            // The do/while consumes each consecutive occurrence of the same field number, because
            // TryReadFieldHeader only advances when the next header carries fieldNumber. Each pass
            // overwrites id, so id=5 followed by id=7 leaves 7.
            do {
              // ReadInt32 decodes a varint. For example, the bytes AC 02 give 0x2C + (0x02 << 7) =
              // 44 + 256 = 300.
              int value = (int)source.ReadInt32();
              instance.id = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2: {
            if (instance == null) {
              MpRule newInstance = new MpRule();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              // String fields arrive length-prefixed. Repeated field-2 entries overwrite one
              // another in the same last-wins way as the integer fields.
              string value = source.ReadString();
              // Only a non-null result replaces name, so a null read keeps whatever name the
              // instance already held.
              if (value != null) {
                instance.name = value;
              }
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if (instance == null) {
              MpRule newInstance = new MpRule();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            // triggerMp here and targetMp in field 4 are plain int32 varints with the same
            // last-wins rule as id.
            do {
              int value = (int)source.ReadInt32();
              instance.triggerMp = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 4: {
            if (instance == null) {
              MpRule newInstance = new MpRule();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.targetMp = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Any field number other than 1 to 4 lands here. AppendExtensionData copies that field's
          // raw bytes into the instance's extension data instead of discarding them, so the
          // instance has to exist first.
          default:
            if (instance == null) {
              MpRule newInstance = new MpRule();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Reached when the message held no fields and no instance was passed in. An empty input
      // still yields a fresh MpRule with default values, registered with NoteObject like the
      // others.
      if (instance == null) {
        MpRule newInstance = new MpRule();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a Nature as up to eight int32 varint fields, numbered 1 to 8, followed by extension
    /// data. The instance must be non-null, because GetType on null throws NullReferenceException
    /// before anything is written.
    /// </summary>
    private static void Write(Nature instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      // Only the exact Nature type is accepted. A derived instance is handed to
      // ThrowUnexpectedSubtype, since only Nature's own fields are written below.
      if (type != typeof(Nature)) {
          ThrowUnexpectedSubtype(typeof(Nature), type);
      }
      int num1 = instance.id;
      // Zero is the default and is skipped entirely, which keeps the output small. However, a
      // reader merging into an existing object then keeps that object's old id when the new value
      // is 0. The empty else branches do nothing.
      if (num1 != default(int))
      {
        // The header for field 1 with Variant wire type is the single byte (1 << 3) | 0 = 0x08, so
        // id = 300 encodes as 08 AC 02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Negative values are sign-extended under the standard protobuf int32 encoding, so -1
        // takes ten bytes after the header rather than one.
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      else
      {
        // missing value
      }
      int num2 = instance.phyAttack;
      if (num2 != default(int))
      {
        // Each later field follows the same pattern with its own number. phyAttack at field 2 gets
        // header 0x10, and speed at field 8 gets header 0x40.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      else
      {
        // missing value
      }
      int num3 = instance.phyDefense;
      if (num3 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      else
      {
        // missing value
      }
      int num4 = instance.magicAttack;
      if (num4 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      }
      else
      {
        // missing value
      }
      int num5 = instance.magicDefense;
      if (num5 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
      }
      else
      {
        // missing value
      }
      int num6 = instance.treat;
      if (num6 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
      }
      else
      {
        // missing value
      }
      int num7 = instance.hp;
      if (num7 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
      }
      else
      {
        // missing value
      }
      int num8 = instance.speed;
      if (num8 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
      }
      else
      {
        // missing value
      }
      // Writes back any unknown fields a previous Read stored on this instance through
      // AppendExtensionData, so they survive a read-then-write round trip. They always come after
      // the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the eight int32 fields Write(Nature) produces, using the same numbers. Renumbering a
    /// field in only one of the two methods would move values between members without any error.
    /// </summary>
    private static Nature Read(Nature instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              Nature newInstance = new Nature();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            // As in every scalar case, a run of repeated field-1 entries collapses to the last
            // value. Non-consecutive repeats also end with the last one, because the outer loop
            // brings them back here.
            do {
              int value = (int)source.ReadInt32();
              instance.id = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2: {
            if (instance == null) {
              Nature newInstance = new Nature();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.phyAttack = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if (instance == null) {
              Nature newInstance = new Nature();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.phyDefense = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 4: {
            if (instance == null) {
              Nature newInstance = new Nature();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.magicAttack = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 5: {
            if (instance == null) {
              Nature newInstance = new Nature();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.magicDefense = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 6: {
            if (instance == null) {
              Nature newInstance = new Nature();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.treat = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 7: {
            if (instance == null) {
              Nature newInstance = new Nature();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.hp = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 8: {
            if (instance == null) {
              Nature newInstance = new Nature();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.speed = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Fields numbered 9 and above, or any other unknown number, are preserved as extension
          // data rather than causing a failure.
          default:
            if (instance == null) {
              Nature newInstance = new Nature();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty Nature message with no instance passed in still returns a new all-zero Nature.
      if (instance == null) {
        Nature newInstance = new Nature();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a NewGuyAchievement as id (field 1), name (field 2) and itemConfigId (field 3), then
    /// extension data. The instance must be non-null.
    /// </summary>
    private static void Write(NewGuyAchievement instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      if (type != typeof(NewGuyAchievement)) {
          ThrowUnexpectedSubtype(typeof(NewGuyAchievement), type);
      }
      int num1 = instance.id;
      if (num1 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      else
      {
        // missing value
      }
      string str2 = instance.name;
      // Both null and the empty string are left out, so a reader sees no field 2 and keeps its own
      // name. An empty name therefore does not overwrite a non-empty one during a merge.
      if (str2 == null || str2 == "")
      {
        // missing
      }
      else
      {
        // Field 2 with String wire type has header (2 << 3) | 2 = 0x12. WriteString then adds a
        // varint byte length and the UTF-8 bytes, so "ab" becomes 12 02 61 62.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      int num3 = instance.itemConfigId;
      if (num3 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      else
      {
        // missing value
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors Write(NewGuyAchievement): fields 1 and 3 are int32, field 2 is a string, and
    /// anything else is kept as extension data.
    /// </summary>
    private static NewGuyAchievement Read(NewGuyAchievement instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              NewGuyAchievement newInstance = new NewGuyAchievement();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.id = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2: {
            if (instance == null) {
              NewGuyAchievement newInstance = new NewGuyAchievement();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              string value = source.ReadString();
              // As in MpRule, only a non-null string replaces name.
              if (value != null) {
                instance.name = value;
              }
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if (instance == null) {
              NewGuyAchievement newInstance = new NewGuyAchievement();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.itemConfigId = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            if (instance == null) {
              NewGuyAchievement newInstance = new NewGuyAchievement();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Guarantees a non-null result even for a message with no fields.
      if (instance == null) {
        NewGuyAchievement newInstance = new NewGuyAchievement();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a NewGuyAchievementCondition with four scalar fields, the float list logicParams as
    /// repeated field 5 and version as field 6. The instance must be non-null.
    /// </summary>
    private static void Write(NewGuyAchievementCondition instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      if (type != typeof(NewGuyAchievementCondition)) {
          ThrowUnexpectedSubtype(typeof(NewGuyAchievementCondition), type);
      }
      int num1 = instance.id;
      if (num1 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      else
      {
        // missing value
      }
      int num2 = instance.achievementId;
      if (num2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      else
      {
        // missing value
      }
      string str4 = instance.memo;
      // memo follows the same rule as name: null and "" are both omitted.
      if (str4 == null || str4 == "")
      {
        // missing
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str4, dest);
      }
      int num5 = instance.logicId;
      if (num5 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
      }
      else
      {
        // missing value
      }
      // A null list writes nothing. An empty list also writes nothing, because the loop has no
      // items, so a reader cannot tell the two apart.
      System.Collections.Generic.List<float> list6 = instance.logicParams;
      if (list6 != null)
      {
        // Items are written unpacked, with every float getting its own field-5 header. A list of
        // three floats therefore costs 3 × (1 + 4) = 15 bytes.
        foreach (float item in list6)
        {
          // The header byte is (5 << 3) | 5 = 0x2D. WriteSingle then emits the four little-endian
          // bytes of the IEEE 754 value, so 1.0f becomes 2D 00 00 80 3F.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(item, dest);
        }
      }
      // version is written after the list, keeping field numbers ascending.
      int num7 = instance.version;
      if (num7 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
      }
      else
      {
        // missing value
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a NewGuyAchievementCondition. Field 5 is accepted in both packed and unpacked form, so
    /// either encoding of logicParams decodes.
    /// </summary>
    private static NewGuyAchievementCondition Read(NewGuyAchievementCondition instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              NewGuyAchievementCondition newInstance = new NewGuyAchievementCondition();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.id = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2: {
            if (instance == null) {
              NewGuyAchievementCondition newInstance = new NewGuyAchievementCondition();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.achievementId = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if (instance == null) {
              NewGuyAchievementCondition newInstance = new NewGuyAchievementCondition();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              string value = source.ReadString();
              if (value != null) {
                instance.memo = value;
              }
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 4: {
            if (instance == null) {
              NewGuyAchievementCondition newInstance = new NewGuyAchievementCondition();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.logicId = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 5: {
            if (instance == null) {
              NewGuyAchievementCondition newInstance = new NewGuyAchievementCondition();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            // Items go into instance.logicParams when it is non-null, otherwise into a new list
            // held in list6. Repeated field-5 entries append rather than replace, unlike the
            // scalar fields.
            System.Collections.Generic.List<float> list6 = instance.logicParams ?? new System.Collections.Generic.List<float>();
            // String wire type here means a packed block: one header, a byte length, then the
            // floats back to back. With header 0x2A and length 12, three floats are read.
            if (source.WireType == global::ProtoBuf.WireType.String) {
              global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue reports whether bytes remain inside the packed block before each
              // ReadSingle. The Fixed32 argument makes each value a four-byte read.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
                list6.Add(source.ReadSingle());
              }
              // EndSubItem closes the packed block, so the outer loop resumes at the next header
              // of the enclosing message.
              global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
            } else {
              // Otherwise each float arrived with its own header, as Write produces. The do/while
              // appends one value per consecutive field-5 header.
              int fieldNum5 = source.FieldNumber;
              do {
                list6.Add(source.ReadSingle());
              } while (source.TryReadFieldHeader(fieldNum5));
            }
            break;
          }
          case 6: {
            if (instance == null) {
              NewGuyAchievementCondition newInstance = new NewGuyAchievementCondition();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            // version uses the same last-wins int32 rule as the other scalars.
            do {
              int value = (int)source.ReadInt32();
              instance.version = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            if (instance == null) {
              NewGuyAchievementCondition newInstance = new NewGuyAchievementCondition();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) {
        NewGuyAchievementCondition newInstance = new NewGuyAchievementCondition();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a NewGuyAchievementConditionDto: a nested GeneralResponse as field 1, then
    /// conditionId and state as int32 fields 2 and 3. The instance must be non-null.
    /// </summary>
    private static void Write(NewGuyAchievementConditionDto instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      if (type != typeof(NewGuyAchievementConditionDto)) {
          ThrowUnexpectedSubtype(typeof(NewGuyAchievementConditionDto), type);
      }
      GeneralResponse obj1 = instance.parentNewGuyAchievementConditionDto;
      // A null parent omits field 1 entirely; no empty placeholder message is written.
      if (obj1 == null)
      {
        // missing
      }
      else
      {
        // A nested message uses String wire type, with header 0x0A for field 1. StartSubItem and
        // EndSubItem bracket the nested Write so the writer can place the nested message's byte
        // length in front of its bytes. Each StartSubItem must be matched by its own EndSubItem.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
        // Overload resolution on obj1's static type picks the GeneralResponse Write, not this
        // method.
        Write(obj1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      int num3 = instance.conditionId;
      if (num3 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      else
      {
        // missing value
      }
      int num4 = instance.state;
      if (num4 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      }
      else
      {
        // missing value
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a NewGuyAchievementConditionDto. The nested field 1 is read through the
    /// GeneralResponse Read overload, and fields 2 and 3 are int32.
    /// </summary>
    private static NewGuyAchievementConditionDto Read(NewGuyAchievementConditionDto instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              NewGuyAchievementConditionDto newInstance = new NewGuyAchievementConditionDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            // The current parent, possibly null, is handed to the GeneralResponse Read so it can
            // work on an existing object. That Read runs between StartSubItem and EndSubItem,
            // which confine it to the nested message's length.
            GeneralResponse obj3 = instance.parentNewGuyAchievementConditionDto;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            obj3 = Read(obj3, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            GeneralResponse next2 = obj3;
            // The field is replaced only by a non-null result, so a null return cannot erase an
            // existing parent. A repeated field 1 takes a new pass of the outer loop and starts
            // from the parent left by the previous pass.
            if (next2 != null) {
              instance.parentNewGuyAchievementConditionDto = next2;
            }
            break;
          }
          case 2: {
            if (instance == null) {
              NewGuyAchievementConditionDto newInstance = new NewGuyAchievementConditionDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.conditionId = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if (instance == null) {
              NewGuyAchievementConditionDto newInstance = new NewGuyAchievementConditionDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.state = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            if (instance == null) {
              NewGuyAchievementConditionDto newInstance = new NewGuyAchievementConditionDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // A NewGuyAchievementConditionDto with no fields yields a new instance with a null parent
      // and zero conditionId and state.
      if (instance == null) {
        NewGuyAchievementConditionDto newInstance = new NewGuyAchievementConditionDto();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a NewGuyAchievementDto: nested parent at field 1, achievementId and state at fields 2
    /// and 3, and the conditions list as repeated nested messages at field 4.
    /// </summary>
    private static void Write(NewGuyAchievementDto instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      if (type != typeof(NewGuyAchievementDto)) {
          ThrowUnexpectedSubtype(typeof(NewGuyAchievementDto), type);
      }
      GeneralResponse obj1 = instance.parentNewGuyAchievementDto;
      if (obj1 == null)
      {
        // missing
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
        Write(obj1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      int num3 = instance.achievementId;
      if (num3 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      else
      {
        // missing value
      }
      int num4 = instance.state;
      if (num4 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      }
      else
      {
        // missing value
      }
      System.Collections.Generic.List<NewGuyAchievementConditionDto> list5 = instance.conditions;
      // As with logicParams, a null list and an empty list both produce no field-4 entries.
      if (list5 != null)
      {
        foreach (NewGuyAchievementConditionDto item in list5)
        {
          // Each condition is its own length-delimited entry with header (4 << 3) | 2 = 0x22. The
          // list is never packed, since nested messages cannot be.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          // This calls the NewGuyAchievementConditionDto Write, so a null entry in the list would
          // fail at its GetType call.
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a NewGuyAchievementDto, including the list of nested condition messages at field 4.
    /// </summary>
    private static NewGuyAchievementDto Read(NewGuyAchievementDto instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              NewGuyAchievementDto newInstance = new NewGuyAchievementDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            // Same merge rule for the parent as in the condition DTO: the existing value is passed
            // in and is replaced only by a non-null result.
            GeneralResponse obj3 = instance.parentNewGuyAchievementDto;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            obj3 = Read(obj3, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            GeneralResponse next2 = obj3;
            if (next2 != null) {
              instance.parentNewGuyAchievementDto = next2;
            }
            break;
          }
          case 2: {
            if (instance == null) {
              NewGuyAchievementDto newInstance = new NewGuyAchievementDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.achievementId = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if (instance == null) {
              NewGuyAchievementDto newInstance = new NewGuyAchievementDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.state = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 4: {
            if (instance == null) {
              NewGuyAchievementDto newInstance = new NewGuyAchievementDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            // Entries append to an existing conditions list, otherwise to a new list in list5.
            // Consecutive field-4 headers are gathered in one pass of the outer loop.
            System.Collections.Generic.List<NewGuyAchievementConditionDto> list5 = instance.conditions ?? new System.Collections.Generic.List<NewGuyAchievementConditionDto>();
            int fieldNum3;
            do {
              // fieldNum3 is taken from the reader on each pass. It equals 4 here, and
              // TryReadFieldHeader continues only while the next header is also field 4.
              fieldNum3 = source.FieldNumber;
              global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each entry is read into a new object, because passing default (null) makes the
              // condition Read create one. That Read never returns null, so no null entry is
              // added.
              NewGuyAchievementConditionDto item = Read(default(NewGuyAchievementConditionDto), source);
              // Closing the sub-item before the next TryReadFieldHeader is required, so the reader
              // looks for the next header in the outer message and not inside the condition.
              global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
              list5.Add(item);
            } while (source.TryReadFieldHeader(fieldNum3));
            break;
          }
          default:
            if (instance == null) {
              NewGuyAchievementDto newInstance = new NewGuyAchievementDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) {
        NewGuyAchievementDto newInstance = new NewGuyAchievementDto();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a NewGuyAchievementUpdateNotify as two int32 fields, achievementId (1) and state (2).
    /// These numbers differ from NewGuyAchievementDto, where achievementId is 2 and state is 3, so
    /// the two messages cannot be read as each other.
    /// </summary>
    private static void Write(NewGuyAchievementUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      if (type != typeof(NewGuyAchievementUpdateNotify)) {
          ThrowUnexpectedSubtype(typeof(NewGuyAchievementUpdateNotify), type);
      }
      int num1 = instance.achievementId;
      if (num1 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      else
      {
        // missing value
      }
      int num2 = instance.state;
      // A state of 0 is not sent, so a receiver reading into a fresh object sees 0 whether it was
      // zero or absent.
      if (num2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      else
      {
        // missing value
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two fields written by Write(NewGuyAchievementUpdateNotify) and keeps any others as
    /// extension data.
    /// </summary>
    private static NewGuyAchievementUpdateNotify Read(NewGuyAchievementUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              NewGuyAchievementUpdateNotify newInstance = new NewGuyAchievementUpdateNotify();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.achievementId = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2: {
            if (instance == null) {
              NewGuyAchievementUpdateNotify newInstance = new NewGuyAchievementUpdateNotify();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.state = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            if (instance == null) {
              NewGuyAchievementUpdateNotify newInstance = new NewGuyAchievementUpdateNotify();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty notify still produces an instance, with achievementId and state both 0.
      if (instance == null) {
        NewGuyAchievementUpdateNotify newInstance = new NewGuyAchievementUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a NewGuyBenefitDto: the nested GeneralResponse at field 1, then six int32 fields at 2
    /// to 7, and finally extension data. The instance must be non-null.
    /// </summary>
    private static void Write(NewGuyBenefitDto instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      if (type != typeof(NewGuyBenefitDto)) {
          ThrowUnexpectedSubtype(typeof(NewGuyBenefitDto), type);
      }
      GeneralResponse obj1 = instance.parentNewGuyBenefitDto;
      if (obj1 == null)
      {
        // missing
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
        Write(obj1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      int num3 = instance.remainTime;
      // Every one of the six int32 fields is skipped when zero, so a message in which all of them
      // are 0 and the parent is null contains only extension data.
      if (num3 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      else
      {
        // missing value
      }
      int num4 = instance.remainPointTimes;
      if (num4 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      }
      else
      {
        // missing value
      }
      int num5 = instance.pointCd;
      if (num5 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
      }
      else
      {
        // missing value
      }
      int num6 = instance.goldTimes;
      if (num6 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
      }
      else
      {
        // missing value
      }
      int num7 = instance.goldCd;
      if (num7 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
      }
      else
      {
        // missing value
      }
      int num8 = instance.maxGoldTimes;
      if (num8 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
      }
      else
      {
        // missing value
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a NewGuyBenefitDto by the same field numbers Write(NewGuyBenefitDto) uses. An existing
    /// instance keeps the values of any field that is absent from the input.
    /// </summary>
    private static NewGuyBenefitDto Read(NewGuyBenefitDto instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              NewGuyBenefitDto newInstance = new NewGuyBenefitDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            // The parent is read through the GeneralResponse Read overload and assigned only when
            // the result is non-null.
            GeneralResponse obj3 = instance.parentNewGuyBenefitDto;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            obj3 = Read(obj3, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            GeneralResponse next2 = obj3;
            if (next2 != null) {
              instance.parentNewGuyBenefitDto = next2;
            }
            break;
          }
          case 2: {
            if (instance == null) {
              NewGuyBenefitDto newInstance = new NewGuyBenefitDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.remainTime = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if (instance == null) {
              NewGuyBenefitDto newInstance = new NewGuyBenefitDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.remainPointTimes = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 4: {
            if (instance == null) {
              NewGuyBenefitDto newInstance = new NewGuyBenefitDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.pointCd = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 5: {
            if (instance == null) {
              NewGuyBenefitDto newInstance = new NewGuyBenefitDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.goldTimes = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 6: {
            if (instance == null) {
              NewGuyBenefitDto newInstance = new NewGuyBenefitDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              instance.goldCd = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 7: {
            if (instance == null) {
              NewGuyBenefitDto newInstance = new NewGuyBenefitDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            do {
              int value = (int)source.ReadInt32();
              // maxGoldTimes (field 7) is the highest known number here; field 8 and above fall to
              // the default case.
              instance.maxGoldTimes = value;
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            if (instance == null) {
              NewGuyBenefitDto newInstance = new NewGuyBenefitDto();
              global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
              instance = newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Ensures a non-null NewGuyBenefitDto even when the message is empty and no instance was
      // supplied.
      if (instance == null) {
        NewGuyBenefitDto newInstance = new NewGuyBenefitDto();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }

  }
}
#pragma warning restore 1591  // Enable missing XML comments warning
