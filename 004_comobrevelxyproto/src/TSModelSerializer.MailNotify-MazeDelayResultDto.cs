/*
 * Reads and writes protobuf messages for a set of mail, mall, map and maze types as static Read
 * and Write overloads on the partial TSModelSerializer class. Every Read loops over field headers
 * until ReadFieldHeader returns zero or less, creates the target object only when needed, assigns
 * each known field number, and sends any other field number to the object's extension data. Every
 * Write first rejects any runtime type other than the exact declared type, then writes only values
 * that differ from their defaults, in field-number order. It finishes by appending the stored
 * extension data, so fields this code does not know survive a read-then-write round trip. Nested
 * messages are framed with StartSubItem and EndSubItem and handled by a recursive call to the
 * overload that matches the member's static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : TypeModel {

    /// <summary>
    /// Merges fields from the reader into the given instance, or into a new MailNotify when the
    /// caller passes null, and returns that object. The loop ends when the reader reports no
    /// further header inside the current message, so a caller reading a nested message must already
    /// have opened its sub-item.
    /// </summary>
    private static MailNotify Read(MailNotify instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            // The object is created only when the first field arrives and is registered with the
            // reader through NoteObject, so the reader has the object before any of its fields are
            // read; the same guard repeats in every case of every Read below.
            if(instance == null) { MailNotify __newinst = new MailNotify(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.type = reader.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { MailNotify __newinst = new MailNotify(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            // An unrecognised field number is not skipped; its raw bytes are kept on the instance
            // so that the matching Write can emit them again.
            reader.AppendExtensionData(instance);
            break;
          }
        }
      }
      // A message with zero fields still returns a fresh, registered object rather than null, so
      // callers never need a null check on the result.
      if(instance == null) { MailNotify __newinst = new MailNotify(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
      return instance;
    }

    /// <summary>
    /// Writes the fields of obj as the body of a message; the caller is responsible for any
    /// enclosing header and length prefix, as the nested writes further down show.
    /// </summary>
    private static void Write(MailNotify obj, ProtoWriter writer) {
      // Only the exact type is accepted, because a subclass could carry fields this method would
      // silently drop; a subclass instance throws here before anything is written.
      if(obj.GetType()!= typeof(MailNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(MailNotify), obj.GetType());
      {
        int num = obj.type;
        // Zero is never written; for example type = 0 produces no bytes at all. A reader then
        // leaves the field untouched, so a new object keeps whatever value its constructor gives
        // it.
        if(num != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          // Field 1 with varint wire type encodes as the single tag byte (1 << 3) | 0 = 8; a
          // negative int is sign-extended and takes ten bytes on the wire.
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      // Extension data is appended after the known fields, so unknown fields come out last even if
      // they arrived earlier in the input.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same merge-or-create pattern as MailNotify, over one integer field and three string fields
    /// numbered 2 to 4.
    /// </summary>
    private static MailTemeplate Read(MailTemeplate instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) { MailTemeplate __newinst = new MailTemeplate(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.id = reader.ReadInt32();
            break;
          }
          case 2: {
            if(instance == null) { MailTemeplate __newinst = new MailTemeplate(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            string __t = reader.ReadString();
            // A null read result leaves the existing string in place, so merging into an existing
            // instance never clears a string that was already set.
            if (__t != null) instance.fromName = __t;
            break;
          }
          case 3: {
            if(instance == null) { MailTemeplate __newinst = new MailTemeplate(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            string __t = reader.ReadString();
            if (__t != null) instance.subject = __t;
            break;
          }
          case 4: {
            if(instance == null) { MailTemeplate __newinst = new MailTemeplate(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            string __t = reader.ReadString();
            if (__t != null) instance.body = __t;
            break;
          }
          default: {
            if(instance == null) { MailTemeplate __newinst = new MailTemeplate(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            reader.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) { MailTemeplate __newinst = new MailTemeplate(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
      return instance;
    }

    private static void Write(MailTemeplate obj, ProtoWriter writer) {
      if(obj.GetType()!= typeof(MailTemeplate)) TypeModel.ThrowUnexpectedSubtype(typeof(MailTemeplate), obj.GetType());
      {
        int num = obj.id;
        if(num != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      string __val2 = obj.fromName;
      // Both null and the empty string are skipped, so the two are indistinguishable after a round
      // trip: each comes back as whatever value the receiving object already holds.
      if(__val2 != null && __val2 != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(__val2, writer);
      }
      string __val3 = obj.subject;
      if(__val3 != null && __val3 != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(__val3, writer);
      }
      string __val4 = obj.body;
      if(__val4 != null && __val4 != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(__val4, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads thirteen scalar fields, numbered 1 to 13, into a MallItem; field order in the input
    /// does not matter, and when a number repeats, the last value read wins.
    /// </summary>
    private static MallItem Read(MallItem instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.id = reader.ReadInt32();
            break;
          }
          case 2: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.itemId = reader.ReadInt32();
            break;
          }
          case 3: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.type = reader.ReadInt32();
            break;
          }
          case 4: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            // Field 4 is the only boolean in this message; it arrives as a varint, which
            // ReadBoolean turns into true or false.
            instance.sell = reader.ReadBoolean();
            break;
          }
          case 5: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.countLimit = reader.ReadInt32();
            break;
          }
          case 6: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.gold = reader.ReadInt32();
            break;
          }
          case 7: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.originalGold = reader.ReadInt32();
            break;
          }
          case 8: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.dayOfWeek = reader.ReadInt32();
            break;
          }
          case 9: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.eachCount = reader.ReadInt32();
            break;
          }
          case 10: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.openServerSaleDays = reader.ReadInt32();
            break;
          }
          case 11: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.vipId = reader.ReadInt32();
            break;
          }
          case 12: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.showVipId = reader.ReadInt32();
            break;
          }
          case 13: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.sortNumber = reader.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            reader.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) { MallItem __newinst = new MallItem(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
      return instance;
    }

    /// <summary>
    /// Writes the thirteen MallItem fields in ascending number order, omitting each one that holds
    /// its default value.
    /// </summary>
    private static void Write(MallItem obj, ProtoWriter writer) {
      if(obj.GetType()!= typeof(MallItem)) TypeModel.ThrowUnexpectedSubtype(typeof(MallItem), obj.GetType());
      {
        int num = obj.id;
        if(num != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      {
        int num5 = obj.itemId;
        if(num5 != default(int)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num5, writer);
        }
      }
      {
        int num10 = obj.type;
        if(num10 != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num10, writer);
        }
      }
      {
        bool num15 = obj.sell;
        // Only true is written, so false and an absent field read back the same way.
        if(num15) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(num15, writer);
        }
      }
      {
        int num16 = obj.countLimit;
        if(num16 != default(int)) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num16, writer);
        }
      }
      {
        int num17 = obj.gold;
        if(num17 != default(int)) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num17, writer);
        }
      }
      {
        int num18 = obj.originalGold;
        if(num18 != default(int)) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num18, writer);
        }
      }
      {
        int num19 = obj.dayOfWeek;
        if(num19 != default(int)) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num19, writer);
        }
      }
      {
        int num20 = obj.eachCount;
        if(num20 != default(int)) {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num20, writer);
        }
      }
      {
        int num21 = obj.openServerSaleDays;
        if(num21 != default(int)) {
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num21, writer);
        }
      }
      {
        int num22 = obj.vipId;
        if(num22 != default(int)) {
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num22, writer);
        }
      }
      {
        int num23 = obj.showVipId;
        if(num23 != default(int)) {
          ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num23, writer);
        }
      }
      {
        int num24 = obj.sortNumber;
        if(num24 != default(int)) {
          ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num24, writer);
        }
      }
      // Any unknown fields captured by Read are emitted after field 13.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two integer fields of an update notice; an empty message yields an object with
    /// both fields at their constructed values.
    /// </summary>
    private static MallItemUpdateNotify Read(MallItemUpdateNotify instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) { MallItemUpdateNotify __newinst = new MallItemUpdateNotify(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.mallItemId = reader.ReadInt32();
            break;
          }
          case 2: {
            if(instance == null) { MallItemUpdateNotify __newinst = new MallItemUpdateNotify(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.residueNum = reader.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { MallItemUpdateNotify __newinst = new MallItemUpdateNotify(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            reader.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) { MallItemUpdateNotify __newinst = new MallItemUpdateNotify(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
      return instance;
    }

    /// <summary>
    /// Writes fields 1 and 2 only when non-zero, so a notice whose fields are both zero serializes
    /// to no bytes apart from any extension data.
    /// </summary>
    private static void Write(MallItemUpdateNotify obj, ProtoWriter writer) {
      if(obj.GetType()!= typeof(MallItemUpdateNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(MallItemUpdateNotify), obj.GetType());
      {
        int num = obj.mallItemId;
        if(num != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      {
        int num5 = obj.residueNum;
        if(num5 != default(int)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num5, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a pair of nested messages, key in field 1 and value in field 2, each length-delimited
    /// and merged into whatever object the member already holds.
    /// </summary>
    private static MapObjectMessage Read(MapObjectMessage instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) { MapObjectMessage __newinst = new MapObjectMessage(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            // Passing the current member lets the nested Read merge new fields into an existing
            // object; when the member is null, the nested Read creates one.
            var value = instance.key;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the recursive Read stops at the end of the nested message and not at the end of the
            // outer one.
            var token = ProtoReader.StartSubItem(reader);
            var newValue = Read(value, reader);
            // EndSubItem must run after the nested Read returns, with the same token, to restore
            // the outer message's limits before the next header is read.
            ProtoReader.EndSubItem(token, reader);
            var tmp = (GameObjectTypedMessage)newValue;
            // The member is replaced only when the cast result is non-null, so a failed or empty
            // read never clears an existing key.
            if (tmp != null) instance.key = tmp;
            break;
          }
          case 2: {
            if(instance == null) { MapObjectMessage __newinst = new MapObjectMessage(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            var value = instance.value;
            var token = ProtoReader.StartSubItem(reader);
            var newValue = Read(value, reader);
            ProtoReader.EndSubItem(token, reader);
            var tmp = (GameObjectTypedMessage)newValue;
            if (tmp != null) instance.value = tmp;
            break;
          }
          default: {
            if(instance == null) { MapObjectMessage __newinst = new MapObjectMessage(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            reader.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) { MapObjectMessage __newinst = new MapObjectMessage(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
      return instance;
    }

    /// <summary>
    /// Writes key and value as nested messages; a null member is omitted entirely, so a reader
    /// keeps its own value for that member.
    /// </summary>
    private static void Write(MapObjectMessage obj, ProtoWriter writer) {
      if(obj.GetType()!= typeof(MapObjectMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(MapObjectMessage), obj.GetType());
      var __val1 = obj.key;
      if(__val1 != null) {
        // Nested messages use the length-delimited wire type, so field 1 is tagged (1 << 3) | 2 =
        // 10.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem reserves space for the length, and EndSubItem fills it in once the
        // recursive Write has produced the nested body; the two calls must stay paired around the
        // Write.
        var __token1 = ProtoWriter.StartSubItem(__val1, writer);
        Write(__val1, writer);
        ProtoWriter.EndSubItem(__token1, writer);
      }
      var __val2 = obj.value;
      if(__val2 != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        var __token2 = ProtoWriter.StartSubItem(__val2, writer);
        Write(__val2, writer);
        ProtoWriter.EndSubItem(__token2, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads seven integer fields, numbered 1 to 7, into a MazeBornPoint, using the same
    /// create-on-first-field pattern as the other readers.
    /// </summary>
    private static MazeBornPoint Read(MazeBornPoint instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) { MazeBornPoint __newinst = new MazeBornPoint(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.id = reader.ReadInt32();
            break;
          }
          case 2: {
            if(instance == null) { MazeBornPoint __newinst = new MazeBornPoint(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.type = reader.ReadInt32();
            break;
          }
          case 3: {
            if(instance == null) { MazeBornPoint __newinst = new MazeBornPoint(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.mapId = reader.ReadInt32();
            break;
          }
          case 4: {
            if(instance == null) { MazeBornPoint __newinst = new MazeBornPoint(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.x = reader.ReadInt32();
            break;
          }
          case 5: {
            if(instance == null) { MazeBornPoint __newinst = new MazeBornPoint(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.y = reader.ReadInt32();
            break;
          }
          case 6: {
            if(instance == null) { MazeBornPoint __newinst = new MazeBornPoint(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.radius = reader.ReadInt32();
            break;
          }
          case 7: {
            if(instance == null) { MazeBornPoint __newinst = new MazeBornPoint(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.shotId = reader.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { MazeBornPoint __newinst = new MazeBornPoint(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            reader.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) { MazeBornPoint __newinst = new MazeBornPoint(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
      return instance;
    }

    /// <summary>
    /// Writes the seven MazeBornPoint fields in order; a zero coordinate such as x = 0 is omitted
    /// and relies on the reader's default.
    /// </summary>
    private static void Write(MazeBornPoint obj, ProtoWriter writer) {
      if(obj.GetType()!= typeof(MazeBornPoint)) TypeModel.ThrowUnexpectedSubtype(typeof(MazeBornPoint), obj.GetType());
      {
        int num = obj.id;
        if(num != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      {
        int num5 = obj.type;
        if(num5 != default(int)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num5, writer);
        }
      }
      {
        int num6 = obj.mapId;
        if(num6 != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num6, writer);
        }
      }
      {
        int num7 = obj.x;
        if(num7 != default(int)) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num7, writer);
        }
      }
      {
        int num8 = obj.y;
        if(num8 != default(int)) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num8, writer);
        }
      }
      {
        int num9 = obj.radius;
        if(num9 != default(int)) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num9, writer);
        }
      }
      {
        int num10 = obj.shotId;
        if(num10 != default(int)) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num10, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads nine scalar fields and one repeated integer field, number 10, into a MazeData.
    /// </summary>
    private static MazeData Read(MazeData instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.id = reader.ReadInt32();
            break;
          }
          case 2: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.difficulty = reader.ReadInt32();
            break;
          }
          case 3: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.duration = reader.ReadInt32();
            break;
          }
          case 4: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.mazeType = reader.ReadInt32();
            break;
          }
          case 5: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.minLayer = reader.ReadInt32();
            break;
          }
          case 6: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.maxLayer = reader.ReadInt32();
            break;
          }
          case 7: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.minMonsterCount = reader.ReadInt32();
            break;
          }
          case 8: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.maxMonsterCount = reader.ReadInt32();
            break;
          }
          case 9: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            instance.bossGroupId = reader.ReadInt32();
            break;
          }
          case 10: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            var list = instance.monsterGroupIds;
            if (list == null) list = new List<System.Int32>();
            // Repeated integers may arrive in either protobuf layout. A length-delimited header
            // (tag byte 82 for field 10) means packed: one block of varints read until the block
            // ends.
            if (reader.WireType == WireType.String) {
              var token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
              list.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            } else {
              // Otherwise each value has its own header (tag byte 80 for field 10).
              // TryReadFieldHeader consumes the next header only when it repeats this field
              // number; any other number leaves the header for the outer loop to read.
              var field = reader.FieldNumber;
              do {
                // The do loop reads the value that belongs to the header the outer loop has
                // already consumed; for input 80 3 80 5 it adds 3, then matches the second header
                // and adds 5.
                list.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(field));
            }
            break;
          }
          default: {
            if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
            reader.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) { MazeData __newinst = new MazeData(); ProtoReader.NoteObject(__newinst, reader); instance = __newinst; }
      return instance;
    }

    /// <summary>
    /// Writes the nine scalar fields when they are non-zero, then the repeated field, then
    /// extension data.
    /// </summary>
    private static void Write(MazeData obj, ProtoWriter writer) {
      if(obj.GetType()!= typeof(MazeData)) TypeModel.ThrowUnexpectedSubtype(typeof(MazeData), obj.GetType());
      {
        int num = obj.id;
        if(num != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      {
        int num5 = obj.difficulty;
        if(num5 != default(int)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num5, writer);
        }
      }
      {
        int num6 = obj.duration;
        if(num6 != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num6, writer);
        }
      }
      {
        int num7 = obj.mazeType;
        if(num7 != default(int)) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num7, writer);
        }
      }
      {
        int num8 = obj.minLayer;
        if(num8 != default(int)) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num8, writer);
        }
      }
      {
        int num9 = obj.maxLayer;
        if(num9 != default(int)) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num9, writer);
        }
      }
      {
        int num10 = obj.minMonsterCount;
        if(num10 != default(int)) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num10, writer);
        }
      }
      {
        int num11 = obj.maxMonsterCount;
        if(num11 != default(int)) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num11, writer);
        }
      }
      {
        int num12 = obj.bossGroupId;
        if(num12 != default(int)) {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num12, writer);
        }
      }
      // The member is cast to List<int> before it is enumerated, so its runtime type must be
      // List<int> for this cast to succeed.
      var __enum2 = (System.Collections.Generic.List<System.Int32>)obj.monsterGroupIds;
      if(__enum2 != null) {
        // Values are written unpacked, one header per element in list order, so duplicates are
        // kept and zeros are written too; an empty or null list writes nothing for field 10.
        foreach(var __item2 in __enum2) {
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
          ProtoWriter.WriteInt32((System.Int32)__item2, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes a MazeDelayResultDto whose field 1 is another MazeDelayResultDto, so the method calls
    /// itself once for each level of that parent chain.
    /// </summary>
    private static void Write(MazeDelayResultDto obj, ProtoWriter writer) {
      if(obj.GetType()!= typeof(MazeDelayResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(MazeDelayResultDto), obj.GetType());
      // A null parent ends the recursion; each non-null parent adds one more nested,
      // length-prefixed level around its own fields.
      var __val1 = obj.parentMazeDelayResultDto;
      if(__val1 != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        var __token1 = ProtoWriter.StartSubItem(__val1, writer);
        // The recursive call checks the parent's exact type as well, so a subclass anywhere in the
        // chain throws partway through the write.
        Write(__val1, writer);
        ProtoWriter.EndSubItem(__token1, writer);
      }
      {
        // expireAt is the only 64-bit field in this file; zero is omitted like every other default
        // value.
        long num = obj.expireAt;
        if(num != default(long)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          // WriteInt64 uses the same varint encoding as WriteInt32, so a value below 2^7 takes one
          // byte and a negative value takes ten.
          ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // delayTimes follows expireAt as field 3 and is omitted when it is zero.
        int num5 = obj.delayTimes;
        if(num5 != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num5, writer);
        }
      }
      // Extension data follows the three known fields, as in every other Write here.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
