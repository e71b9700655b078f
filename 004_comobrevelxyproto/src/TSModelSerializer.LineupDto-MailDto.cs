/*
 * Reads and writes eight message types in the protobuf wire format through paired static Write and
 * Read overloads on the partial TSModelSerializer. Nested messages are handled by calling the
 * overload for the child type. Each Write rejects subtypes and emits only fields that differ from
 * their default (zero, false, null or empty string). It wraps child messages between StartSubItem
 * and EndSubItem, then ends by re-emitting stored unknown fields. Each Read loops over field
 * headers, creates its target lazily, dispatches on field number and keeps unrecognised fields as
 * extension data, so a Read followed by a Write carries those fields through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto{
public sealed partial class TSModelSerializer : TypeModel {

  /// <summary>
  /// Writes a LineupDto as field 1 (an optional nested GeneralResponse) followed by repeated fields
  /// 2 and 3, each holding LineupPetDto messages.
  /// </summary>
  private static void Write(com.obrevel.xy.proto.LineupDto item, ProtoWriter dest) {
    System.Type type = item.GetType();
    // The check is on the exact runtime type, so an instance of a class derived from LineupDto
    // throws here instead of being written with only the base fields.
    if (type != typeof(com.obrevel.xy.proto.LineupDto)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.LineupDto), type);
    com.obrevel.xy.proto.GeneralResponse val1 = item.parentLineupDto;
    if (val1 != null) {
      // Field 1 with the length-delimited wire type gives the header byte (1 << 3) | 2 = 10.
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // StartSubItem and EndSubItem bracket the child so that its byte length can be written as a
      // prefix. Each token must be handed back to EndSubItem for the same child, innermost first.
      SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
      Write(val1, dest);
      ProtoWriter.EndSubItem(token1, dest);
    }
    // Each element becomes its own field-2 entry with its own length prefix; nothing is packed. A
    // null list and an empty list both write nothing, so they cannot be told apart after reading.
    List<com.obrevel.xy.proto.LineupPetDto> list1 = item.first;
    if (list1 != null) {
      using (List<com.obrevel.xy.proto.LineupPetDto>.Enumerator enumerator1 = list1.GetEnumerator()) {
        while (enumerator1.MoveNext()) {
          com.obrevel.xy.proto.LineupPetDto val2 = enumerator1.Current;
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            ProtoWriter.EndSubItem(token2, dest);
          }
        }
      }
    }
    List<com.obrevel.xy.proto.LineupPetDto> list2 = item.bench;
    if (list2 != null) {
      using (List<com.obrevel.xy.proto.LineupPetDto>.Enumerator enumerator2 = list2.GetEnumerator()) {
        while (enumerator2.MoveNext()) {
          com.obrevel.xy.proto.LineupPetDto val3 = enumerator2.Current;
          {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            ProtoWriter.EndSubItem(token3, dest);
          }
        }
      }
    }
    // Unknown fields captured by an earlier Read are written after all known fields, so they
    // follow field 3 in the output.
    ProtoWriter.AppendExtensionData(item, dest);
  }
  /// <summary>
  /// item is either an existing instance to merge into or null, in which case an instance is
  /// created on the first field. The method returns the instance it filled.
  /// </summary>
  private static com.obrevel.xy.proto.LineupDto Read(com.obrevel.xy.proto.LineupDto item, ProtoReader source) {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((field = source.ReadFieldHeader()) > 0) {
      if (item == null) {
        item = new com.obrevel.xy.proto.LineupDto();
        // NoteObject registers the new instance with the reader before any child is read, for the
        // reader's object tracking.
        ProtoReader.NoteObject(item, source);
      }
      switch (field) {
        case 1: {
          SubItemToken token = ProtoReader.StartSubItem(source);
          // The current parent is passed in, so if field 1 appears more than once the later
          // entries merge into the same GeneralResponse instead of replacing it.
          com.obrevel.xy.proto.GeneralResponse parent = Read(item.parentLineupDto, source);
          ProtoReader.EndSubItem(token, source);
          // The assignment only happens on a non-null result, so an existing parent is never
          // cleared by this step.
          if (parent != null) item.parentLineupDto = parent;
          break;
        }
        case 2: {
          List<com.obrevel.xy.proto.LineupPetDto> first = item.first;
          if (first == null) first = new List<com.obrevel.xy.proto.LineupPetDto>();
          // The field number is saved so that the loop below can keep consuming entries as long as
          // the next header repeats it.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each element is read with null, so every entry produces a fresh LineupPetDto and
            // entries never merge into each other.
            com.obrevel.xy.proto.LineupPetDto pet = Read((com.obrevel.xy.proto.LineupPetDto)null, source);
            ProtoReader.EndSubItem(token, source);
            first.Add(pet);
          } while (source.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 3: {
          List<com.obrevel.xy.proto.LineupPetDto> bench = item.bench;
          if (bench == null) bench = new List<com.obrevel.xy.proto.LineupPetDto>();
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            com.obrevel.xy.proto.LineupPetDto pet = Read((com.obrevel.xy.proto.LineupPetDto)null, source);
            ProtoReader.EndSubItem(token, source);
            bench.Add(pet);
          } while (source.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          // Fields with any other number are stored on the item as extension data, so Write can
          // emit them again.
          source.AppendExtensionData(item);
          break;
      }
    }
    // A message with no fields, such as a zero-length sub-item, still yields a non-null instance
    // with its initial values.
    if (item == null) {
      item = new com.obrevel.xy.proto.LineupDto();
      ProtoReader.NoteObject(item, source);
    }
    return item;
  }

  /// <summary>
  /// Writes a LineupPetDto as an optional nested PetDto in field 1 and two int32 values in fields 2
  /// and 3.
  /// </summary>
  private static void Write(com.obrevel.xy.proto.LineupPetDto item, ProtoWriter dest) {
    System.Type type = item.GetType();
    if (type != typeof(com.obrevel.xy.proto.LineupPetDto)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.LineupPetDto), type);
    com.obrevel.xy.proto.PetDto val1 = item.petDto;
    if (val1 != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
      Write(val1, dest);
      ProtoWriter.EndSubItem(token1, dest);
    }
    int val2 = item.position;
    // A position of 0 is not written. A reader that finds no field 2 therefore leaves position at
    // the instance's existing value.
    if (val2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      // The header for field 2 with the varint wire type is (2 << 3) | 0 = 16. In the standard
      // int32 varint form, a negative value takes ten bytes.
      ProtoWriter.WriteInt32(val2, dest);
    }
    int val3 = item.aiId;
    if (val3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val3, dest);
    }
    ProtoWriter.AppendExtensionData(item, dest);
  }
  private static com.obrevel.xy.proto.LineupPetDto Read(com.obrevel.xy.proto.LineupPetDto item, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      if (item == null) {
        item = new com.obrevel.xy.proto.LineupPetDto();
        ProtoReader.NoteObject(item, source);
      }
      switch (field) {
        case 1: {
          SubItemToken token = ProtoReader.StartSubItem(source);
          // The existing petDto is passed in, so repeated field-1 entries merge into one PetDto.
          com.obrevel.xy.proto.PetDto pet = Read(item.petDto, source);
          ProtoReader.EndSubItem(token, source);
          if (pet != null) item.petDto = pet;
          break;
        }
        case 2:
          // Scalars are simply overwritten, so if field 2 appears twice the last value wins.
          item.position = source.ReadInt32();
          break;
        case 3:
          item.aiId = source.ReadInt32();
          break;
        default:
          source.AppendExtensionData(item);
          break;
      }
    }
    if (item == null) {
      item = new com.obrevel.xy.proto.LineupPetDto();
      ProtoReader.NoteObject(item, source);
    }
    return item;
  }

  /// <summary>
  /// Writes a LittleHelper as eight optional fields: int32 values in 1, 3, 4 and 6, a bool in 5,
  /// and strings in 2, 7 and 8.
  /// </summary>
  private static void Write(com.obrevel.xy.proto.LittleHelper item, ProtoWriter dest) {
    System.Type type = item.GetType();
    if (type != typeof(com.obrevel.xy.proto.LittleHelper)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.LittleHelper), type);
    int val1 = item.id;
    if (val1 != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val1, dest);
    }
    string val2 = item.subject;
    if (val2 != null) {
      // Empty strings are skipped just like null ones. After a round trip the field therefore
      // holds whatever the reading instance had, not "".
      if (val2 != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(val2, dest);
      }
    }
    int val3 = item.grade;
    if (val3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val3, dest);
    }
    int val4 = item.type;
    if (val4 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val4, dest);
    }
    bool val5 = item.force;
    // Only true is written, because false is the default and is omitted.
    if (val5) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(val5, dest);
    }
    int val6 = item.times;
    if (val6 != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val6, dest);
    }
    string val7 = item.description;
    if (val7 != null) {
      if (val7 != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoWriter.WriteString(val7, dest);
      }
    }
    string val8 = item.tip;
    if (val8 != null) {
      if (val8 != "") {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoWriter.WriteString(val8, dest);
      }
    }
    ProtoWriter.AppendExtensionData(item, dest);
  }
  private static com.obrevel.xy.proto.LittleHelper Read(com.obrevel.xy.proto.LittleHelper item, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      if (item == null) {
        item = new com.obrevel.xy.proto.LittleHelper();
        ProtoReader.NoteObject(item, source);
      }
      // One local is shared by the three string cases; it is reassigned in each case before it is
      // used.
      string text;
      switch (field) {
        case 1:
          item.id = source.ReadInt32();
          break;
        case 2:
          text = source.ReadString();
          // A null result leaves the current subject in place rather than overwriting it.
          if (text != null) item.subject = text;
          break;
        case 3:
          item.grade = source.ReadInt32();
          break;
        case 4:
          item.type = source.ReadInt32();
          break;
        case 5:
          item.force = source.ReadBoolean();
          break;
        case 6:
          item.times = source.ReadInt32();
          break;
        case 7:
          text = source.ReadString();
          if (text != null) item.description = text;
          break;
        case 8:
          text = source.ReadString();
          if (text != null) item.tip = text;
          break;
        default:
          source.AppendExtensionData(item);
          break;
      }
    }
    if (item == null) {
      item = new com.obrevel.xy.proto.LittleHelper();
      ProtoReader.NoteObject(item, source);
    }
    return item;
  }

  /// <summary>
  /// LogicParamAdapter declares no fields of its own, so its output consists only of stored
  /// extension data.
  /// </summary>
  private static void Write(com.obrevel.xy.proto.LogicParamAdapter item, ProtoWriter dest) {
    System.Type type = item.GetType();
    if (type != typeof(com.obrevel.xy.proto.LogicParamAdapter)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.LogicParamAdapter), type);
    ProtoWriter.AppendExtensionData(item, dest);
  }
  private static com.obrevel.xy.proto.LogicParamAdapter Read(com.obrevel.xy.proto.LogicParamAdapter item, ProtoReader source) {
    // There is no switch here: every field read goes straight into extension data, which Write
    // later re-emits unchanged.
    while (source.ReadFieldHeader() > 0) {
      if (item == null) {
        item = new com.obrevel.xy.proto.LogicParamAdapter();
        ProtoReader.NoteObject(item, source);
      }
      source.AppendExtensionData(item);
    }
    if (item == null) {
      item = new com.obrevel.xy.proto.LogicParamAdapter();
      ProtoReader.NoteObject(item, source);
    }
    return item;
  }

  /// <summary>
  /// Writes a LoginQueuePlayerDto. Unlike LineupDto, its GeneralResponse parent sits at field 4
  /// after the three scalar fields 1 to 3.
  /// </summary>
  private static void Write(com.obrevel.xy.proto.LoginQueuePlayerDto item, ProtoWriter dest) {
    System.Type type = item.GetType();
    if (type != typeof(com.obrevel.xy.proto.LoginQueuePlayerDto)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.LoginQueuePlayerDto), type);
    string val1 = item.token;
    if (val1 != null) {
      // Both null and empty tokens are left out of the output.
      if (val1 != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(val1, dest);
      }
    }
    int val2 = item.waitCd;
    if (val2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val2, dest);
    }
    int val3 = item.waitCount;
    if (val3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val3, dest);
    }
    com.obrevel.xy.proto.GeneralResponse val4 = item.parentLoginQueuePlayerDto;
    if (val4 != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken token1 = ProtoWriter.StartSubItem(val4, dest);
      Write(val4, dest);
      ProtoWriter.EndSubItem(token1, dest);
    }
    ProtoWriter.AppendExtensionData(item, dest);
  }
  private static com.obrevel.xy.proto.LoginQueuePlayerDto Read(com.obrevel.xy.proto.LoginQueuePlayerDto item, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      if (item == null) {
        item = new com.obrevel.xy.proto.LoginQueuePlayerDto();
        ProtoReader.NoteObject(item, source);
      }
      switch (field) {
        case 1: {
          string text = source.ReadString();
          if (text != null) item.token = text;
          break;
        }
        case 2:
          item.waitCd = source.ReadInt32();
          break;
        case 3:
          item.waitCount = source.ReadInt32();
          break;
        case 4: {
          SubItemToken token = ProtoReader.StartSubItem(source);
          // The existing parent is passed in, so a repeated field 4 merges into the same instance.
          com.obrevel.xy.proto.GeneralResponse parent = Read(item.parentLoginQueuePlayerDto, source);
          ProtoReader.EndSubItem(token, source);
          if (parent != null) item.parentLoginQueuePlayerDto = parent;
          break;
        }
        default:
          source.AppendExtensionData(item);
          break;
      }
    }
    if (item == null) {
      item = new com.obrevel.xy.proto.LoginQueuePlayerDto();
      ProtoReader.NoteObject(item, source);
    }
    return item;
  }

  /// <summary>
  /// Writes a LogonNotify, whose single field 1 is written only when the flag is true.
  /// </summary>
  private static void Write(com.obrevel.xy.proto.LogonNotify item, ProtoWriter dest) {
    System.Type type = item.GetType();
    if (type != typeof(com.obrevel.xy.proto.LogonNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.LogonNotify), type);
    bool val1 = item.challengeRankReward;
    if (val1) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(val1, dest);
    }
    ProtoWriter.AppendExtensionData(item, dest);
  }
  private static com.obrevel.xy.proto.LogonNotify Read(com.obrevel.xy.proto.LogonNotify item, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      if (item == null) {
        item = new com.obrevel.xy.proto.LogonNotify();
        ProtoReader.NoteObject(item, source);
      }
      // With only one known field, an if takes the place of a switch; every other field number
      // goes to extension data.
      if (field == 1) {
        item.challengeRankReward = source.ReadBoolean();
      } else {
        source.AppendExtensionData(item);
      }
    }
    if (item == null) {
      item = new com.obrevel.xy.proto.LogonNotify();
      ProtoReader.NoteObject(item, source);
    }
    return item;
  }

  /// <summary>
  /// Writes a LogonPvpGameVideo whose only known field is a nested GameObjectTypedMessage at field
  /// 1.
  /// </summary>
  private static void Write(com.obrevel.xy.proto.LogonPvpGameVideo item, ProtoWriter dest) {
    System.Type type = item.GetType();
    if (type != typeof(com.obrevel.xy.proto.LogonPvpGameVideo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.LogonPvpGameVideo), type);
    com.obrevel.xy.proto.GameObjectTypedMessage val1 = item.gameVideo;
    if (val1 != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
      Write(val1, dest);
      ProtoWriter.EndSubItem(token1, dest);
    }
    ProtoWriter.AppendExtensionData(item, dest);
  }
  private static com.obrevel.xy.proto.LogonPvpGameVideo Read(com.obrevel.xy.proto.LogonPvpGameVideo item, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      if (item == null) {
        item = new com.obrevel.xy.proto.LogonPvpGameVideo();
        ProtoReader.NoteObject(item, source);
      }
      if (field == 1) {
        SubItemToken token = ProtoReader.StartSubItem(source);
        // Passing the current gameVideo merges repeated field-1 entries into one message instead
        // of replacing it.
        com.obrevel.xy.proto.GameObjectTypedMessage video = Read(item.gameVideo, source);
        ProtoReader.EndSubItem(token, source);
        if (video != null) item.gameVideo = video;
      } else {
        source.AppendExtensionData(item);
      }
    }
    if (item == null) {
      item = new com.obrevel.xy.proto.LogonPvpGameVideo();
      ProtoReader.NoteObject(item, source);
    }
    return item;
  }

  /// <summary>
  /// Writes a MailAttachmentDto as two int32 fields, 1 and 2. A zero value in either field is
  /// omitted.
  /// </summary>
  private static void Write(com.obrevel.xy.proto.MailAttachmentDto item, ProtoWriter dest) {
    System.Type type = item.GetType();
    if (type != typeof(com.obrevel.xy.proto.MailAttachmentDto)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.MailAttachmentDto), type);
    int val1 = item.itemId;
    if (val1 != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val1, dest);
    }
    int val2 = item.count;
    if (val2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val2, dest);
    }
    ProtoWriter.AppendExtensionData(item, dest);
  }
  /// <summary>
  /// Reads fields 1 and 2 into itemId and count; any other field number is kept as extension data.
  /// </summary>
  private static com.obrevel.xy.proto.MailAttachmentDto Read(com.obrevel.xy.proto.MailAttachmentDto item, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      if (item == null) {
        item = new com.obrevel.xy.proto.MailAttachmentDto();
        ProtoReader.NoteObject(item, source);
      }
      switch (field) {
        case 1:
          item.itemId = source.ReadInt32();
          break;
        case 2:
          item.count = source.ReadInt32();
          break;
        default:
          source.AppendExtensionData(item);
          break;
      }
    }
    if (item == null) {
      item = new com.obrevel.xy.proto.MailAttachmentDto();
      ProtoReader.NoteObject(item, source);
    }
    return item;
  }

  /// <summary>
  /// Writes a MailDto as five optional strings in fields 1 to 5, two int32 values in 6 and 7, an
  /// int64 in 8, and repeated MailAttachmentDto messages in field 9.
  /// </summary>
  private static void Write(com.obrevel.xy.proto.MailDto item, ProtoWriter dest) {
    System.Type type = item.GetType();
    if (type != typeof(com.obrevel.xy.proto.MailDto)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.MailDto), type);
    string val1 = item.id;
    if (val1 != null) {
      if (val1 != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(val1, dest);
      }
    }
    string val2 = item.subject;
    if (val2 != null) {
      if (val2 != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(val2, dest);
      }
    }
    string val3 = item.body;
    if (val3 != null) {
      if (val3 != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(val3, dest);
      }
    }
    string val4 = item.fromId;
    if (val4 != null) {
      if (val4 != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(val4, dest);
      }
    }
    string val5 = item.fromName;
    if (val5 != null) {
      if (val5 != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(val5, dest);
      }
    }
    int val6 = item.type;
    if (val6 != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val6, dest);
    }
    int val7 = item.readStatus;
    if (val7 != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val7, dest);
    }
    long val8 = item.createTime;
    // createTime is written as a varint through WriteInt64. Its header is (8 << 3) | 0 = 64, and
    // it is omitted when it is 0.
    if (val8 != 0L) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val8, dest);
    }
    // Each attachment is written as a separate length-delimited field-9 entry, in list order.
    List<com.obrevel.xy.proto.MailAttachmentDto> list1 = item.attachment;
    if (list1 != null) {
      using (List<com.obrevel.xy.proto.MailAttachmentDto>.Enumerator enumerator1 = list1.GetEnumerator()) {
        while (enumerator1.MoveNext()) {
          com.obrevel.xy.proto.MailAttachmentDto val9 = enumerator1.Current;
          {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(val9, dest);
            Write(val9, dest);
            ProtoWriter.EndSubItem(token1, dest);
          }
        }
      }
    }
    ProtoWriter.AppendExtensionData(item, dest);
  }
  private static com.obrevel.xy.proto.MailDto Read(com.obrevel.xy.proto.MailDto item, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      if (item == null) {
        item = new com.obrevel.xy.proto.MailDto();
        ProtoReader.NoteObject(item, source);
      }
      string text;
      switch (field) {
        case 1:
          text = source.ReadString();
          if (text != null) item.id = text;
          break;
        case 2:
          text = source.ReadString();
          if (text != null) item.subject = text;
          break;
        case 3:
          text = source.ReadString();
          if (text != null) item.body = text;
          break;
        case 4:
          text = source.ReadString();
          if (text != null) item.fromId = text;
          break;
        case 5:
          text = source.ReadString();
          if (text != null) item.fromName = text;
          break;
        case 6:
          item.type = source.ReadInt32();
          break;
        case 7:
          item.readStatus = source.ReadInt32();
          break;
        case 8:
          // Field 8 is read as 64-bit to match the WriteInt64 call on the write side.
          item.createTime = source.ReadInt64();
          break;
        case 9: {
          List<com.obrevel.xy.proto.MailAttachmentDto> attachments = item.attachment;
          if (attachments == null) attachments = new List<com.obrevel.xy.proto.MailAttachmentDto>();
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each attachment starts from null, so repeated field-9 entries become separate
            // objects rather than merging.
            com.obrevel.xy.proto.MailAttachmentDto attachment = Read((com.obrevel.xy.proto.MailAttachmentDto)null, source);
            ProtoReader.EndSubItem(token, source);
            attachments.Add(attachment);
          } while (source.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          source.AppendExtensionData(item);
          break;
      }
    }
    if (item == null) {
      item = new com.obrevel.xy.proto.MailDto();
      ProtoReader.NoteObject(item, source);
    }
    return item;
  }

}
}
