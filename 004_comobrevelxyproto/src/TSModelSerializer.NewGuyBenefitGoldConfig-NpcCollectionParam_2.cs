/*
 * Converts a set of message classes to and from the protobuf wire format. Each class has a pair of
 * static Write and Read overloads inside the TypeModel-derived TSModelSerializer. Each Write first
 * checks the object's exact runtime type. It then emits only the fields that differ from their
 * defaults, each with a tag and wire type, and nests child messages between StartSubItem and
 * EndSubItem. Last, it appends any unknown fields kept from an earlier read. Each Read loops over
 * field headers, creates its target on the first field and registers it with NoteObject, and
 * assigns known fields. It stores unknown field numbers as extension data and returns an empty
 * instance when no field arrives. Child messages are read by calling the matching Read overload
 * inside a length-limited sub-item, with the existing child passed in so it is merged.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Writes id as field 1 and gold as field 2, both as varints, and skips either one when it is
    /// zero. For example, id 3 with gold 0 gives the two bytes 08 03 and nothing for gold. obj must
    /// be non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(NewGuyBenefitGoldConfig obj, ProtoWriter writer) {
      // A derived instance is rejected here instead of being written with only the fields known to
      // this overload, because ThrowUnexpectedSubtype throws and the rest of the method does not
      // run.
      if (obj.GetType() != typeof(NewGuyBenefitGoldConfig)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(NewGuyBenefitGoldConfig), obj.GetType());
      }
      int __pbn__id = obj.id;
      // A zero id is left off the wire, so on reading, zero and absent are indistinguishable. A
      // fresh object ends up with 0 either way, while an object passed into Read keeps whatever id
      // it already had.
      if (__pbn__id != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // A varint Int32 takes one byte for 0 to 127, but a negative value such as -1 is encoded
        // as a ten-byte varint.
        ProtoWriter.WriteInt32(__pbn__id, writer);
      }
      int __pbn__gold = obj.gold;
      if (__pbn__gold != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__gold, writer);
      }
      // Fields that an earlier Read could not match are written back here, after the known fields.
      // This lets such data survive a read followed by a write of the same object.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from the current message or sub-item, or fills a new instance when obj is null,
    /// and returns the instance it used. If a field occurs twice on the wire, the second assignment
    /// overwrites the first, so the last value wins.
    /// </summary>
    private static NewGuyBenefitGoldConfig Read(NewGuyBenefitGoldConfig obj, ProtoReader reader) {
      int field;
      // ReadFieldHeader returns a non-positive value at the end of the stream or of the enclosing
      // sub-item, which ends the loop. Each occurrence of a field is handled by one pass through
      // the switch.
      while ((field = reader.ReadFieldHeader( )) > 0) switch (field) {
        case 1: {
          // The object is created only when the first field arrives, so an instance supplied by
          // the caller is reused and filled in place. NoteObject registers the new instance with
          // the reader before any of its fields are set.
          if (obj == null) {
            NewGuyBenefitGoldConfig __pbn__created = new NewGuyBenefitGoldConfig();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.id = __pbn__value;
          break;
        }
        case 2: {
          if (obj == null) {
            NewGuyBenefitGoldConfig __pbn__created = new NewGuyBenefitGoldConfig();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.gold = __pbn__value;
          break;
        }
        // Any field number without a case above is kept whole in obj's extension data instead of
        // being discarded. This is what Write's AppendExtensionData later emits again.
        default:
          if (obj == null) {
            NewGuyBenefitGoldConfig __pbn__value = new NewGuyBenefitGoldConfig();
            ProtoReader.NoteObject(__pbn__value, reader);
            obj = __pbn__value;
          }
          reader.AppendExtensionData(obj);
          break;
      }
      // An empty message has no field headers, so the loop body never runs. This step still
      // returns a fresh default instance instead of null: a zero-length sub-item yields an object
      // with id 0 and gold 0.
      if (obj == null) {
        NewGuyBenefitGoldConfig __pbn__value = new NewGuyBenefitGoldConfig();
        ProtoReader.NoteObject(__pbn__value, reader);
        obj = __pbn__value;
      }
      return obj;
    }
    /// <summary>
    /// Writes id as a varint in field 1 and firstName, maleName and femaleName as length-delimited
    /// strings in fields 2, 3 and 4. Null and empty strings are both skipped, so a reader cannot
    /// tell them apart.
    /// </summary>
    private static void Write(Nickname obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(Nickname)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Nickname), obj.GetType());
      }
      int __pbn__id = obj.id;
      if (__pbn__id != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__id, writer);
      }
      string __pbn__firstName = obj.firstName;
      // For example, firstName "ab" is written as tag 0x12, which is (2 << 3) | 2, then length
      // byte 02, then the two UTF-8 bytes of the text.
      if (__pbn__firstName != null && __pbn__firstName != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(__pbn__firstName, writer);
      }
      string __pbn__maleName = obj.maleName;
      if (__pbn__maleName != null && __pbn__maleName != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(__pbn__maleName, writer);
      }
      string __pbn__femaleName = obj.femaleName;
      if (__pbn__femaleName != null && __pbn__femaleName != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(__pbn__femaleName, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the same four field numbers that Write emits for this type. Unknown numbers go to
    /// extension data, and an input with no fields still produces an empty instance.
    /// </summary>
    private static Nickname Read(Nickname obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader( )) > 0) switch (field) {
        case 1: {
          if (obj == null) {
            Nickname __pbn__created = new Nickname();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.id = __pbn__value;
          break;
        }
        case 2: {
          if (obj == null) {
            Nickname __pbn__created = new Nickname();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          string __pbn__value = reader.ReadString();
          // The field is set only when ReadString gives a non-null value, so in that case the
          // previous name stays. A zero-length string on the wire still sets the field to the
          // empty string.
          if (__pbn__value != null) {
            obj.firstName = __pbn__value;
          }
          break;
        }
        case 3: {
          if (obj == null) {
            Nickname __pbn__created = new Nickname();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          string __pbn__value = reader.ReadString();
          if (__pbn__value != null) {
            obj.maleName = __pbn__value;
          }
          break;
        }
        case 4: {
          if (obj == null) {
            Nickname __pbn__created = new Nickname();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          string __pbn__value = reader.ReadString();
          if (__pbn__value != null) {
            obj.femaleName = __pbn__value;
          }
          break;
        }
        default:
          if (obj == null) {
            Nickname __pbn__value = new Nickname();
            ProtoReader.NoteObject(__pbn__value, reader);
            obj = __pbn__value;
          }
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) {
        Nickname __pbn__value = new Nickname();
        ProtoReader.NoteObject(__pbn__value, reader);
        obj = __pbn__value;
      }
      return obj;
    }
    /// <summary>
    /// Writes fourteen fields numbered 1 through 14 in ascending order. Ints are varints and
    /// strings are length-delimited. The five floats x, y, z, radius and rotateY are four-byte
    /// Fixed32 values. The two bools are written only when true.
    /// </summary>
    private static void Write(Npc obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(Npc)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Npc), obj.GetType());
      }
      int __pbn__id = obj.id;
      if (__pbn__id != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__id, writer);
      }
      string __pbn__name = obj.name;
      if (__pbn__name != null && __pbn__name != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(__pbn__name, writer);
      }
      string __pbn__description = obj.description;
      if (__pbn__description != null && __pbn__description != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(__pbn__description, writer);
      }
      int __pbn__sceneId = obj.sceneId;
      if (__pbn__sceneId != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__sceneId, writer);
      }
      float __pbn__x = obj.x;
      // The skip test uses !=, so 0.0f and -0.0f are both omitted because they compare equal. NaN
      // is always written, because NaN != 0 is true.
      if (__pbn__x != default(float)) {
        // Field 5 with Fixed32 gives tag (5 << 3) | 5 = 45, then the four little-endian bytes of
        // the single. For example, x = 1.0f is written as 2D 00 00 80 3F.
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__pbn__x, writer);
      }
      float __pbn__y = obj.y;
      if (__pbn__y != default(float)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__pbn__y, writer);
      }
      float __pbn__z = obj.z;
      if (__pbn__z != default(float)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__pbn__z, writer);
      }
      float __pbn__radius = obj.radius;
      if (__pbn__radius != default(float)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__pbn__radius, writer);
      }
      int __pbn__type = obj.type;
      if (__pbn__type != default(int)) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__type, writer);
      }
      string __pbn__style = obj.style;
      if (__pbn__style != null && __pbn__style != "") {
        // Field 10 as a string gives tag (10 << 3) | 2 = 82, which still fits in one varint byte.
        // All fourteen tags here are single bytes, because field numbers up to 15 need only one
        // byte.
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(__pbn__style, writer);
      }
      bool __pbn__miniable = obj.miniable;
      // Only true is written, as tag 0x58 followed by 01, so a false miniable costs no bytes at
      // all.
      if (__pbn__miniable) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__pbn__miniable, writer);
      }
      string __pbn__icon = obj.icon;
      if (__pbn__icon != null && __pbn__icon != "") {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        ProtoWriter.WriteString(__pbn__icon, writer);
      }
      float __pbn__rotateY = obj.rotateY;
      if (__pbn__rotateY != default(float)) {
        ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(__pbn__rotateY, writer);
      }
      bool __pbn__hideable = obj.hideable;
      if (__pbn__hideable) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__pbn__hideable, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads each field with the reader call that matches the wire type Write used for it:
    /// ReadInt32 for varint ints, ReadString for strings, ReadSingle for the Fixed32 floats and
    /// ReadBoolean for the bools.
    /// </summary>
    private static Npc Read(Npc obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader( )) > 0) switch (field) {
        case 1: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.id = __pbn__value;
          break;
        }
        case 2: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          string __pbn__value = reader.ReadString();
          if (__pbn__value != null) {
            obj.name = __pbn__value;
          }
          break;
        }
        case 3: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          string __pbn__value = reader.ReadString();
          if (__pbn__value != null) {
            obj.description = __pbn__value;
          }
          break;
        }
        case 4: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.sceneId = __pbn__value;
          break;
        }
        case 5: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          // ReadSingle consumes the four-byte Fixed32 value written for x. An x that Write skipped
          // because it was zero stays 0 on a fresh object, or keeps its old value when Read merges
          // into an existing one.
          float __pbn__value = reader.ReadSingle();
          obj.x = __pbn__value;
          break;
        }
        case 6: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          float __pbn__value = reader.ReadSingle();
          obj.y = __pbn__value;
          break;
        }
        case 7: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          float __pbn__value = reader.ReadSingle();
          obj.z = __pbn__value;
          break;
        }
        case 8: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          float __pbn__value = reader.ReadSingle();
          obj.radius = __pbn__value;
          break;
        }
        case 9: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.type = __pbn__value;
          break;
        }
        case 10: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          string __pbn__value = reader.ReadString();
          if (__pbn__value != null) {
            obj.style = __pbn__value;
          }
          break;
        }
        case 11: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          // A false miniable never reaches the wire. So when Read fills an existing object whose
          // miniable is true, this read cannot reset it to false.
          bool __pbn__value = reader.ReadBoolean();
          obj.miniable = __pbn__value;
          break;
        }
        case 12: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          string __pbn__value = reader.ReadString();
          if (__pbn__value != null) {
            obj.icon = __pbn__value;
          }
          break;
        }
        case 13: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          float __pbn__value = reader.ReadSingle();
          obj.rotateY = __pbn__value;
          break;
        }
        case 14: {
          if (obj == null) {
            Npc __pbn__created = new Npc();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          bool __pbn__value = reader.ReadBoolean();
          obj.hideable = __pbn__value;
          break;
        }
        default:
          if (obj == null) {
            Npc __pbn__value = new Npc();
            ProtoReader.NoteObject(__pbn__value, reader);
            obj = __pbn__value;
          }
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) {
        Npc __pbn__value = new Npc();
        ProtoReader.NoteObject(__pbn__value, reader);
        obj = __pbn__value;
      }
      return obj;
    }
    /// <summary>
    /// Writes sceneId as a varint in field 1. npcState goes in field 2 as a nested, length-prefixed
    /// message whose body is produced by the GameObjectTypedMessage overload of Write.
    /// </summary>
    private static void Write(NpcAppearNotify obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(NpcAppearNotify)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(NpcAppearNotify), obj.GetType());
      }
      int __pbn__sceneId = obj.sceneId;
      if (__pbn__sceneId != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__sceneId, writer);
      }
      GameObjectTypedMessage __pbn__npcState = obj.npcState;
      // A null npcState writes nothing at all. A non-null one is always written as a sub-item,
      // even if its own fields are all at their defaults.
      if (__pbn__npcState != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem and EndSubItem must bracket the nested Write in this order. The token
        // returned by StartSubItem is what EndSubItem uses to close the sub-item and record its
        // length.
        SubItemToken token = ProtoWriter.StartSubItem(__pbn__npcState, writer);
        Write(__pbn__npcState, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NpcAppearNotify Read(NpcAppearNotify obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader( )) > 0) switch (field) {
        case 1: {
          if (obj == null) {
            NpcAppearNotify __pbn__created = new NpcAppearNotify();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.sceneId = __pbn__value;
          break;
        }
        case 2: {
          if (obj == null) {
            NpcAppearNotify __pbn__created = new NpcAppearNotify();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          // The current npcState, possibly null, is passed to the nested Read. A repeated field 2
          // is therefore merged into the existing child instead of replacing it, which follows
          // protobuf's rule for embedded messages.
          GameObjectTypedMessage __pbn__value = obj.npcState;
          // StartSubItem reads the length prefix and limits the reader to that many bytes, so the
          // nested loop stops at the end of the child message. EndSubItem then restores the outer
          // limit.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          var __pbn__read = Read(__pbn__value, reader);
          ProtoReader.EndSubItem(token, reader);
          var __pbn__item = __pbn__read;
          // The child is stored only when the nested Read returns an object. When the child was
          // merged in place, this assigns the same instance back to npcState.
          if (__pbn__item != null) {
            obj.npcState = __pbn__item;
          }
          break;
        }
        default:
          if (obj == null) {
            NpcAppearNotify __pbn__value = new NpcAppearNotify();
            ProtoReader.NoteObject(__pbn__value, reader);
            obj = __pbn__value;
          }
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) {
        NpcAppearNotify __pbn__value = new NpcAppearNotify();
        ProtoReader.NoteObject(__pbn__value, reader);
        obj = __pbn__value;
      }
      return obj;
    }
    /// <summary>
    /// Writes npcMonsterId in field 1 and busy in field 3. No field 2 is written for this type, and
    /// a field 2 met by Read falls into the default branch like any other unknown number.
    /// </summary>
    private static void Write(NpcBusyNotify obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(NpcBusyNotify)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(NpcBusyNotify), obj.GetType());
      }
      int __pbn__npcMonsterId = obj.npcMonsterId;
      if (__pbn__npcMonsterId != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__npcMonsterId, writer);
      }
      bool __pbn__busy = obj.busy;
      if (__pbn__busy) {
        // Because busy uses field 3, its tag byte is (3 << 3) | 0 = 0x18, followed by 01 for true.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__pbn__busy, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads only field numbers 1 and 3. Every other number, including 2, is kept as extension data
    /// so that Write can emit it again.
    /// </summary>
    private static NpcBusyNotify Read(NpcBusyNotify obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader( )) > 0) switch (field) {
        case 1: {
          if (obj == null) {
            NpcBusyNotify __pbn__created = new NpcBusyNotify();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.npcMonsterId = __pbn__value;
          break;
        }
        case 3: {
          if (obj == null) {
            NpcBusyNotify __pbn__created = new NpcBusyNotify();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          bool __pbn__value = reader.ReadBoolean();
          obj.busy = __pbn__value;
          break;
        }
        // A field with number 2 reaches this branch, so it is stored rather than lost.
        default:
          if (obj == null) {
            NpcBusyNotify __pbn__value = new NpcBusyNotify();
            ProtoReader.NoteObject(__pbn__value, reader);
            obj = __pbn__value;
          }
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) {
        NpcBusyNotify __pbn__value = new NpcBusyNotify();
        ProtoReader.NoteObject(__pbn__value, reader);
        obj = __pbn__value;
      }
      return obj;
    }
    /// <summary>
    /// Writes parentNpcCollection, an NpcVariable, as a nested message in field 1. Then come
    /// waitTime in field 3, logicId in field 4, logicParam as a nested message in field 5,
    /// collectContent in field 6 and missionLimit in field 7. Field number 2 is not used.
    /// </summary>
    private static void Write(NpcCollection obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(NpcCollection)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(NpcCollection), obj.GetType());
      }
      NpcVariable __pbn__parentNpcCollection = obj.parentNpcCollection;
      if (__pbn__parentNpcCollection != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // Each nested field declares its own token inside its if block, so the two sub-items
        // written here never share a token.
        SubItemToken token = ProtoWriter.StartSubItem(__pbn__parentNpcCollection, writer);
        Write(__pbn__parentNpcCollection, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      int __pbn__waitTime = obj.waitTime;
      if (__pbn__waitTime != default(int)) {
        // waitTime is written as a plain varint, so for example a value of 300 takes two bytes, AC
        // 02, after the tag 0x18.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__waitTime, writer);
      }
      int __pbn__logicId = obj.logicId;
      if (__pbn__logicId != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__logicId, writer);
      }
      GameObjectTypedMessage __pbn__logicParam = obj.logicParam;
      if (__pbn__logicParam != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(__pbn__logicParam, writer);
        Write(__pbn__logicParam, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      string __pbn__collectContent = obj.collectContent;
      // As with the other strings, an empty collectContent is omitted, and a reader sees it as
      // empty or unchanged.
      if (__pbn__collectContent != null && __pbn__collectContent != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(__pbn__collectContent, writer);
      }
      bool __pbn__missionLimit = obj.missionLimit;
      if (__pbn__missionLimit) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__pbn__missionLimit, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the same six field numbers that Write uses. The two nested fields go through
    /// StartSubItem and EndSubItem, and the scalar fields are assigned directly.
    /// </summary>
    private static NpcCollection Read(NpcCollection obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader( )) > 0) switch (field) {
        case 1: {
          if (obj == null) {
            NpcCollection __pbn__created = new NpcCollection();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          // As with npcState, the existing NpcVariable is passed in, so repeated occurrences of
          // field 1 merge into a single child object.
          NpcVariable __pbn__value = obj.parentNpcCollection;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          var __pbn__read = Read(__pbn__value, reader);
          ProtoReader.EndSubItem(token, reader);
          var __pbn__item = __pbn__read;
          if (__pbn__item != null) {
            obj.parentNpcCollection = __pbn__item;
          }
          break;
        }
        case 3: {
          if (obj == null) {
            NpcCollection __pbn__created = new NpcCollection();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.waitTime = __pbn__value;
          break;
        }
        case 4: {
          if (obj == null) {
            NpcCollection __pbn__created = new NpcCollection();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.logicId = __pbn__value;
          break;
        }
        case 5: {
          if (obj == null) {
            NpcCollection __pbn__created = new NpcCollection();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          // logicParam is read the same way: the existing value is handed to the
          // GameObjectTypedMessage overload inside its own sub-item limit.
          GameObjectTypedMessage __pbn__value = obj.logicParam;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          var __pbn__read = Read(__pbn__value, reader);
          ProtoReader.EndSubItem(token, reader);
          var __pbn__item = __pbn__read;
          if (__pbn__item != null) {
            obj.logicParam = __pbn__item;
          }
          break;
        }
        case 6: {
          if (obj == null) {
            NpcCollection __pbn__created = new NpcCollection();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          // A zero-length string here sets collectContent to empty. Only a null result leaves the
          // earlier value in place.
          string __pbn__value = reader.ReadString();
          if (__pbn__value != null) {
            obj.collectContent = __pbn__value;
          }
          break;
        }
        case 7: {
          if (obj == null) {
            NpcCollection __pbn__created = new NpcCollection();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          bool __pbn__value = reader.ReadBoolean();
          obj.missionLimit = __pbn__value;
          break;
        }
        default:
          if (obj == null) {
            NpcCollection __pbn__value = new NpcCollection();
            ProtoReader.NoteObject(__pbn__value, reader);
            obj = __pbn__value;
          }
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) {
        NpcCollection __pbn__value = new NpcCollection();
        ProtoReader.NoteObject(__pbn__value, reader);
        obj = __pbn__value;
      }
      return obj;
    }
    /// <summary>
    /// Writes a single known field: parentNpcCollectionParam, a LogicParamAdapter nested in field
    /// 1. It is followed by any stored extension data.
    /// </summary>
    private static void Write(NpcCollectionParam obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(NpcCollectionParam)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(NpcCollectionParam), obj.GetType());
      }
      LogicParamAdapter __pbn__parentNpcCollectionParam = obj.parentNpcCollectionParam;
      if (__pbn__parentNpcCollectionParam != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(__pbn__parentNpcCollectionParam, writer);
        Write(__pbn__parentNpcCollectionParam, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is read through the LogicParamAdapter overload inside a sub-item, and every other
    /// number goes to extension data. Input with no fields yields an empty NpcCollectionParam.
    /// </summary>
    private static NpcCollectionParam Read(NpcCollectionParam obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader( )) > 0) switch (field) {
        case 1: {
          if (obj == null) {
            NpcCollectionParam __pbn__created = new NpcCollectionParam();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          // The existing LogicParamAdapter, possibly null, is passed in, so a repeated field 1
          // merges into it instead of creating a second object.
          LogicParamAdapter __pbn__value = obj.parentNpcCollectionParam;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          var __pbn__read = Read(__pbn__value, reader);
          ProtoReader.EndSubItem(token, reader);
          var __pbn__item = __pbn__read;
          if (__pbn__item != null) {
            obj.parentNpcCollectionParam = __pbn__item;
          }
          break;
        }
        default:
          if (obj == null) {
            NpcCollectionParam __pbn__value = new NpcCollectionParam();
            ProtoReader.NoteObject(__pbn__value, reader);
            obj = __pbn__value;
          }
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) {
        NpcCollectionParam __pbn__value = new NpcCollectionParam();
        ProtoReader.NoteObject(__pbn__value, reader);
        obj = __pbn__value;
      }
      return obj;
    }
    /// <summary>
    /// Nests an NpcCollectionParam in field 1, which itself nests a LogicParamAdapter in its own
    /// field 1, so the bytes form a chain of sub-items. itemId and fallItemId follow as varints in
    /// fields 3 and 4.
    /// </summary>
    private static void Write(NpcCollectionParam_1 obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(NpcCollectionParam_1)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(NpcCollectionParam_1), obj.GetType());
      }
      NpcCollectionParam __pbn__parentNpcCollectionParam_1 = obj.parentNpcCollectionParam_1;
      if (__pbn__parentNpcCollectionParam_1 != null) {
        // Field 1 as a length-delimited value gives tag byte 0x0A, which is (1 << 3) | 2, and the
        // sub-item's length follows it.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(__pbn__parentNpcCollectionParam_1, writer);
        Write(__pbn__parentNpcCollectionParam_1, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      int __pbn__itemId = obj.itemId;
      if (__pbn__itemId != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__itemId, writer);
      }
      int __pbn__fallItemId = obj.fallItemId;
      if (__pbn__fallItemId != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pbn__fallItemId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1, 3 and 4. Field 1 recurses into the NpcCollectionParam Read above, which may
    /// recurse one level further, with each level bounded by its own StartSubItem limit.
    /// </summary>
    private static NpcCollectionParam_1 Read(NpcCollectionParam_1 obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader( )) > 0) switch (field) {
        case 1: {
          if (obj == null) {
            NpcCollectionParam_1 __pbn__created = new NpcCollectionParam_1();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          // Passing the current parentNpcCollectionParam_1 in lets the whole nested chain be
          // merged in place when field 1 appears more than once.
          NpcCollectionParam __pbn__value = obj.parentNpcCollectionParam_1;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          var __pbn__read = Read(__pbn__value, reader);
          ProtoReader.EndSubItem(token, reader);
          var __pbn__item = __pbn__read;
          if (__pbn__item != null) {
            obj.parentNpcCollectionParam_1 = __pbn__item;
          }
          break;
        }
        case 3: {
          if (obj == null) {
            NpcCollectionParam_1 __pbn__created = new NpcCollectionParam_1();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          // itemId and fallItemId are plain assignments, so if either field repeats on the wire,
          // the later value overwrites the earlier one.
          int __pbn__value = reader.ReadInt32();
          obj.itemId = __pbn__value;
          break;
        }
        case 4: {
          if (obj == null) {
            NpcCollectionParam_1 __pbn__created = new NpcCollectionParam_1();
            ProtoReader.NoteObject(__pbn__created, reader);
            obj = __pbn__created;
          }
          int __pbn__value = reader.ReadInt32();
          obj.fallItemId = __pbn__value;
          break;
        }
        default:
          if (obj == null) {
            NpcCollectionParam_1 __pbn__value = new NpcCollectionParam_1();
            ProtoReader.NoteObject(__pbn__value, reader);
            obj = __pbn__value;
          }
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) {
        NpcCollectionParam_1 __pbn__value = new NpcCollectionParam_1();
        ProtoReader.NoteObject(__pbn__value, reader);
        obj = __pbn__value;
      }
      return obj;
    }
    /// <summary>
    /// Uses the same layout as field 1 of NpcCollectionParam_1: an NpcCollectionParam nested in
    /// field 1, with no other known fields. An instance whose parent is null therefore writes only
    /// its extension data, which may be nothing.
    /// </summary>
    private static void Write(NpcCollectionParam_2 obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(NpcCollectionParam_2)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(NpcCollectionParam_2), obj.GetType());
      }
      NpcCollectionParam __pbn__parentNpcCollectionParam_2 = obj.parentNpcCollectionParam_2;
      if (__pbn__parentNpcCollectionParam_2 != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(__pbn__parentNpcCollectionParam_2, writer);
        Write(__pbn__parentNpcCollectionParam_2, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
