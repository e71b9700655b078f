/*
 * Converts a set of PropsParam message types to and from the protobuf wire format. Most types have
 * a Write and a Read that share one field numbering. Write emits the nested parent message as a
 * length-delimited field, then each non-zero integer as a varint, then any unknown fields kept
 * from an earlier read. Read loops over field headers until none are left. It creates the target
 * object the first time it is needed and merges each value into it, so a caller can pass an
 * existing instance to update or null to get a new one. Nested parents are handled by calling the
 * overload for the parent's declared type between StartSubItem and EndSubItem.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges a PropsParam_35 message into obj, or into a new instance when obj is null, and
    /// returns it. In this type the nested parent is at field 2, while fields 1 and 3 hold plotId
    /// and sceneId, and fields 4 to 6 hold floats. The result is not null, because the object is
    /// created either on the first field or after the loop.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_35 Read(com.obrevel.xy.proto.PropsParam_35 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns the next field number, and 0 once the current message or sub-item
      // has no more data, which ends the loop. A field number may arrive more than once; for a
      // scalar field the last value read wins.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created inside each case rather than up front, so an instance passed
            // by the caller is kept and only the fields present in the data are overwritten.
            // NoteObject registers the new instance with the reader right after construction,
            // before any of its fields are read.
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_35 __newItem = new global::com.obrevel.xy.proto.PropsParam_35();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // ReadInt32 decodes a varint. For example, the bytes 0x08 0x96 0x01 give header 8,
            // which is field 1 with wire type 0, and then the value 150 for plotId.
            obj.plotId = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_35 __newItem = new global::com.obrevel.xy.proto.PropsParam_35();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // The parent is a nested message. StartSubItem reads its length prefix and limits the
            // reader to those bytes, so the nested Read sees field header 0 when the parent ends.
            // The returned token must go back to EndSubItem after the nested Read. Otherwise the
            // reader's position and limit no longer match the outer message.
            global::ProtoBuf.SubItemToken __token_parentPropsParam_35 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The current parent is passed in, so if the parent appears twice in the data, the
            // second occurrence is merged into the same instance rather than replacing it.
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_35 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj.parentPropsParam_35, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__token_parentPropsParam_35, reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_35_ = __value_parentPropsParam_35;
            // A null result leaves the current parent as it was instead of clearing it.
            if (__value_parentPropsParam_35_ != null)
            {
              obj.parentPropsParam_35 = __value_parentPropsParam_35_;
            }
            continue;
          case 3:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_35 __newItem = new global::com.obrevel.xy.proto.PropsParam_35();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // sceneId is read like plotId. With header (3 << 3) | 0 = 24, the bytes 0x18 0x07 set
            // it to 7.
            obj.sceneId = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_35 __newItem = new global::com.obrevel.xy.proto.PropsParam_35();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // ReadSingle reads a 32-bit float, stored as four little-endian bytes after a header
            // with wire type 5. For field 4 that header is (4 << 3) | 5 = 37.
            obj.x = reader.ReadSingle();
            continue;
          case 5:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_35 __newItem = new global::com.obrevel.xy.proto.PropsParam_35();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            obj.y = reader.ReadSingle();
            continue;
          case 6:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_35 __newItem = new global::com.obrevel.xy.proto.PropsParam_35();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            obj.radius = reader.ReadSingle();
            continue;
          // Any field number not listed above is kept as raw extension data on obj instead of
          // being dropped, so a Write that appends extension data can emit it again.
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_35 __newItem = new global::com.obrevel.xy.proto.PropsParam_35();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // obj is still null here only when the caller passed null and the data held no fields, for
      // example a nested message of length 0. A fresh instance is then created and noted, so the
      // caller still gets an object back.
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_35 __newItem = new global::com.obrevel.xy.proto.PropsParam_35();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PropsParam_37: the parent at field 1 and point at field 2, followed by any retained
    /// unknown fields. obj must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_37 obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is written. An instance of a derived class makes
      // ThrowUnexpectedSubtype raise an error, because only the fields of PropsParam_37 itself are
      // written below.
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_37))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_37), obj.GetType());
      }
      // The parent is read once into a local, so the null check and the write use the same
      // reference.
      global::com.obrevel.xy.proto.PropsParam __prop_parentPropsParam_37 = obj.parentPropsParam_37;
      if (__prop_parentPropsParam_37 != null)
      {
        // Wire type String marks a length-delimited field, and the header for field 1 is (1 << 3)
        // | 2 = 10. EndSubItem records the nested message's length once the nested Write has
        // finished, so the two calls must bracket that Write.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token_parentPropsParam_37 = global::ProtoBuf.ProtoWriter.StartSubItem(__prop_parentPropsParam_37, writer);
        // Resolves to the PropsParam overload, chosen by the field's declared type. The parent's
        // own fields are written inside the length-delimited block.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(__prop_parentPropsParam_37, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token_parentPropsParam_37, writer);
      }
      int __prop_point = obj.point;
      // Zero is not written, so a point of 0 produces no bytes. Reading such data into a fresh
      // object gives 0 again, but reading it into an existing object keeps that object's earlier
      // point.
      if (__prop_point != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt32 emits a varint. With header (2 << 3) | 0 = 16, a point of 5 becomes the two
        // bytes 0x10 0x05. A negative value takes ten bytes, because it is sign-extended to 64
        // bits before encoding.
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_point, writer);
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, so fields
      // this type does not define survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a PropsParam_37 message into obj or a new instance, taking the parent from field 1
    /// and point from field 2, and returns the object.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_37 Read(com.obrevel.xy.proto.PropsParam_37 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_37 __newItem = new global::com.obrevel.xy.proto.PropsParam_37();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            global::ProtoBuf.SubItemToken __token_parentPropsParam_37 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Recurses into the PropsParam overload. That Read consumes bytes only up to the limit
            // set by StartSubItem, so fields that come after the parent are still seen by this
            // loop.
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_37 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj.parentPropsParam_37, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__token_parentPropsParam_37, reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_37_ = __value_parentPropsParam_37;
            if (__value_parentPropsParam_37_ != null)
            {
              obj.parentPropsParam_37 = __value_parentPropsParam_37_;
            }
            continue;
          case 2:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_37 __newItem = new global::com.obrevel.xy.proto.PropsParam_37();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // If field 2 occurs twice, for example 0x10 0x03 and then 0x10 0x07, point ends up as
            // 7.
            obj.point = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_37 __newItem = new global::com.obrevel.xy.proto.PropsParam_37();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // An unexpected field, such as field 3 from data written by a different type, is
            // stored here and does not stop the loop.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_37 __newItem = new global::com.obrevel.xy.proto.PropsParam_37();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PropsParam_38 with the parent at field 1 and fallItemId at field 2, then any
    /// retained unknown fields. The PropsParam_40 Write reaches this method for its own parent.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_38 obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_38))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_38), obj.GetType());
      }
      global::com.obrevel.xy.proto.PropsParam __prop_parentPropsParam_38 = obj.parentPropsParam_38;
      if (__prop_parentPropsParam_38 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token_parentPropsParam_38 = global::ProtoBuf.ProtoWriter.StartSubItem(__prop_parentPropsParam_38, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(__prop_parentPropsParam_38, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token_parentPropsParam_38, writer);
      }
      int __prop_fallItemId = obj.fallItemId;
      // A fallItemId of 0 is left out, so on the wire a zero id cannot be told apart from a
      // missing one.
      if (__prop_fallItemId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_fallItemId, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PropsParam_38. It is also called by the PropsParam_40 Read with that object's
    /// current parent, which may be null, in which case a new PropsParam_38 is built here.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_38 Read(com.obrevel.xy.proto.PropsParam_38 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_38 __newItem = new global::com.obrevel.xy.proto.PropsParam_38();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            global::ProtoBuf.SubItemToken __token_parentPropsParam_38 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The parent bytes are bounded by the sub-item just started, so a malformed length
            // affects where this loop resumes.
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_38 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj.parentPropsParam_38, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__token_parentPropsParam_38, reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_38_ = __value_parentPropsParam_38;
            if (__value_parentPropsParam_38_ != null)
            {
              obj.parentPropsParam_38 = __value_parentPropsParam_38_;
            }
            continue;
          case 2:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_38 __newItem = new global::com.obrevel.xy.proto.PropsParam_38();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // A fallItemId of 300 arrives as header 0x10 and then varint 0xAC 0x02, which decodes
            // as 0x2C + 2 × 128 = 300.
            obj.fallItemId = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_38 __newItem = new global::com.obrevel.xy.proto.PropsParam_38();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_38 __newItem = new global::com.obrevel.xy.proto.PropsParam_38();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PropsParam_39 with the parent at field 1 and fallPetId at field 2. A zero id and a
    /// null parent are skipped.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_39 obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_39))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_39), obj.GetType());
      }
      global::com.obrevel.xy.proto.PropsParam __prop_parentPropsParam_39 = obj.parentPropsParam_39;
      if (__prop_parentPropsParam_39 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token_parentPropsParam_39 = global::ProtoBuf.ProtoWriter.StartSubItem(__prop_parentPropsParam_39, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(__prop_parentPropsParam_39, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token_parentPropsParam_39, writer);
      }
      int __prop_fallPetId = obj.fallPetId;
      if (__prop_fallPetId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // For fallPetId 1 with no parent, the whole message is the two bytes 0x10 0x01, plus any
        // extension data.
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_fallPetId, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PropsParam_39. Fields other than 1 and 2 are kept as extension data on the object.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_39 Read(com.obrevel.xy.proto.PropsParam_39 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_39 __newItem = new global::com.obrevel.xy.proto.PropsParam_39();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            global::ProtoBuf.SubItemToken __token_parentPropsParam_39 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_39 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj.parentPropsParam_39, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__token_parentPropsParam_39, reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_39_ = __value_parentPropsParam_39;
            if (__value_parentPropsParam_39_ != null)
            {
              obj.parentPropsParam_39 = __value_parentPropsParam_39_;
            }
            continue;
          case 2:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_39 __newItem = new global::com.obrevel.xy.proto.PropsParam_39();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // The last occurrence of field 2 sets fallPetId. Fields with other numbers never
            // change it.
            obj.fallPetId = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_39 __newItem = new global::com.obrevel.xy.proto.PropsParam_39();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_39 __newItem = new global::com.obrevel.xy.proto.PropsParam_39();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PropsParam_4: the parent at field 1, then rate, round and buffId at fields 2, 3 and
    /// 4, each only when non-zero. Fields are emitted in ascending number order. Read accepts any
    /// order, so this order only keeps the output the same for equal objects.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_4 obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_4))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_4), obj.GetType());
      }
      global::com.obrevel.xy.proto.PropsParam __prop_parentPropsParam_4 = obj.parentPropsParam_4;
      if (__prop_parentPropsParam_4 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token_parentPropsParam_4 = global::ProtoBuf.ProtoWriter.StartSubItem(__prop_parentPropsParam_4, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(__prop_parentPropsParam_4, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token_parentPropsParam_4, writer);
      }
      int __prop_rate = obj.rate;
      if (__prop_rate != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_rate, writer);
      }
      // With rate 0 and round 2, only field 3 is emitted here, as the bytes 0x18 0x02.
      int __prop_round = obj.round;
      if (__prop_round != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_round, writer);
      }
      // buffId goes out at field 4 with header (4 << 3) | 0 = 32.
      int __prop_buffId = obj.buffId;
      if (__prop_buffId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_buffId, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PropsParam_4. Fields may arrive in any order, since each case assigns its own
    /// property.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_4 Read(com.obrevel.xy.proto.PropsParam_4 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_4 __newItem = new global::com.obrevel.xy.proto.PropsParam_4();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            global::ProtoBuf.SubItemToken __token_parentPropsParam_4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_4 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj.parentPropsParam_4, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__token_parentPropsParam_4, reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_4_ = __value_parentPropsParam_4;
            if (__value_parentPropsParam_4_ != null)
            {
              obj.parentPropsParam_4 = __value_parentPropsParam_4_;
            }
            continue;
          case 2:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_4 __newItem = new global::com.obrevel.xy.proto.PropsParam_4();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // Field 2 is rate for this type, matching the PropsParam_4 Write.
            obj.rate = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_4 __newItem = new global::com.obrevel.xy.proto.PropsParam_4();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            obj.round = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_4 __newItem = new global::com.obrevel.xy.proto.PropsParam_4();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // buffId is read from field 4. A varint longer than 32 bits is handled by ReadInt32
            // according to the library's rules, not by this code.
            obj.buffId = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_4 __newItem = new global::com.obrevel.xy.proto.PropsParam_4();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_4 __newItem = new global::com.obrevel.xy.proto.PropsParam_4();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PropsParam_40. Its parent is a PropsParam_38 rather than the base PropsParam, and
    /// it is followed by two repeated integer lists at fields 2 and 3.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_40 obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_40))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_40), obj.GetType());
      }
      // Because the declared type is PropsParam_38, the call below resolves to the PropsParam_38
      // Write. That method throws if the parent is an instance of a class derived from
      // PropsParam_38.
      global::com.obrevel.xy.proto.PropsParam_38 __prop_parentPropsParam_40 = obj.parentPropsParam_40;
      if (__prop_parentPropsParam_40 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token_parentPropsParam_40 = global::ProtoBuf.ProtoWriter.StartSubItem(__prop_parentPropsParam_40, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(__prop_parentPropsParam_40, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token_parentPropsParam_40, writer);
      }
      global::System.Collections.Generic.List<int> __prop_needItemId = obj.needItemId;
      // A null list and an empty list both write nothing, so they produce the same bytes.
      if (__prop_needItemId != null)
      {
        // Elements are written unpacked, each with its own header. The list [3, 5] at field 2
        // becomes 0x10 0x03 0x10 0x05.
        foreach (int item in __prop_needItemId)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }
      }
      // needItemCount goes to field 3 in the same way, so [1, 2] becomes 0x18 0x01 0x18 0x02. The
      // two lists are written independently, and nothing here requires their lengths to match.
      global::System.Collections.Generic.List<int> __prop_needItemCount = obj.needItemCount;
      if (__prop_needItemCount != null)
      {
        foreach (int item in __prop_needItemCount)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }
      }
      // Extension data follows both lists, so unknown fields come after every known element.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a PropsParam_40 message into obj or a new instance. Each repeated field is accepted
    /// in both unpacked and packed form.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_40 Read(com.obrevel.xy.proto.PropsParam_40 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_40 __newItem = new global::com.obrevel.xy.proto.PropsParam_40();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            global::ProtoBuf.SubItemToken __token_parentPropsParam_40 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Recurses into the PropsParam_38 Read, which may in turn recurse into the PropsParam
            // overload for its own parent.
            global::com.obrevel.xy.proto.PropsParam_38 __value_parentPropsParam_40 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj.parentPropsParam_40, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__token_parentPropsParam_40, reader);
            global::com.obrevel.xy.proto.PropsParam_38 __value_parentPropsParam_40_ = __value_parentPropsParam_40;
            if (__value_parentPropsParam_40_ != null)
            {
              obj.parentPropsParam_40 = __value_parentPropsParam_40_;
            }
            continue;
          case 2:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_40 __newItem = new global::com.obrevel.xy.proto.PropsParam_40();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // When obj already has a list, values from the data are appended to it. Merging into
            // an existing object therefore adds to its items rather than replacing them.
            global::System.Collections.Generic.List<int> needItemId = obj.needItemId;
if (needItemId == null)
{        
  needItemId = new global::System.Collections.Generic.List<int>();
}
// Any wire type other than String is treated as one unpacked element per header, the form the
// Write above produces.
if (reader.WireType != global::ProtoBuf.WireType.String)
{
    // The field number is saved so the loop can keep taking elements while the next header repeats
    // it. For example, 0x10 0x03 0x10 0x05 0x18 0x01 reads 3 and 5 here and stops at the field 3
    // header, which the outer loop then handles.
    int __fieldNumber = reader.FieldNumber;
    // A do-while is used because the header for the first element has already been consumed by the
    // outer loop.
    do
    {
        needItemId.Add(reader.ReadInt32());
    } while (reader.TryReadFieldHeader(__fieldNumber));
}
else
{
    // In packed form, one length-delimited block holds consecutive varints. For example, 0x12 0x02
    // 0x03 0x05 is header (2 << 3) | 2 = 18, length 2, and then the values 3 and 5.
    global::ProtoBuf.SubItemToken __sitem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
    // HasSubValue reports whether bytes remain before the block's end, and each remaining value is
    // read as a varint. A block of length 0 adds nothing.
    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
    {
        needItemId.Add(reader.ReadInt32());
    }
    // Closing the block restores the outer message's limit. The token must be the one returned by
    // StartSubItem just above.
    global::ProtoBuf.ProtoReader.EndSubItem(__sitem, reader);
}
            continue;
          case 3:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_40 __newItem = new global::com.obrevel.xy.proto.PropsParam_40();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // needItemCount follows the same rules as needItemId, including appending to an
            // existing list.
            global::System.Collections.Generic.List<int> needItemCount = obj.needItemCount;
if (needItemCount == null)
{        
  needItemCount = new global::System.Collections.Generic.List<int>();
}
// Both forms are accepted for field 3 too. In packed form the block starts with header (3 << 3) |
// 2 = 26.
if (reader.WireType != global::ProtoBuf.WireType.String)
{
    int __fieldNumber = reader.FieldNumber;
    do
    {
        needItemCount.Add(reader.ReadInt32());
    } while (reader.TryReadFieldHeader(__fieldNumber));
}
else
{
    // Packed and unpacked chunks of the same field may be mixed in one message. Each chunk lands
    // in this case again and adds its values in order.
    global::ProtoBuf.SubItemToken __sitem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
    {
        needItemCount.Add(reader.ReadInt32());
    }
    global::ProtoBuf.ProtoReader.EndSubItem(__sitem, reader);
}
            continue;
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_40 __newItem = new global::com.obrevel.xy.proto.PropsParam_40();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_40 __newItem = new global::com.obrevel.xy.proto.PropsParam_40();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PropsParam_41, which has no parent and a single known field, pact, at field number
    /// 5. Nothing is written at fields 1 to 4.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_41 obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_41))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_41), obj.GetType());
      }
      int __prop_pact = obj.pact;
      if (__prop_pact != default(int))
      {
        // The header is (5 << 3) | 0 = 40, so a pact of 2 is written as 0x28 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_pact, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PropsParam_41. Only field 5 is decoded, so anything sent at fields 1 to 4 ends up in
    /// extension data rather than on a property.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_41 Read(com.obrevel.xy.proto.PropsParam_41 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 5:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_41 __newItem = new global::com.obrevel.xy.proto.PropsParam_41();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            obj.pact = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_41 __newItem = new global::com.obrevel.xy.proto.PropsParam_41();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // Because of this, data carrying a nested message at field 1 is still consumed whole
            // and is kept for a later Write.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_41 __newItem = new global::com.obrevel.xy.proto.PropsParam_41();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PropsParam_42 with the parent at field 1 and exp at field 2, skipping a null parent
    /// and a zero exp.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_42 obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_42))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_42), obj.GetType());
      }
      global::com.obrevel.xy.proto.PropsParam __prop_parentPropsParam_42 = obj.parentPropsParam_42;
      if (__prop_parentPropsParam_42 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token_parentPropsParam_42 = global::ProtoBuf.ProtoWriter.StartSubItem(__prop_parentPropsParam_42, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(__prop_parentPropsParam_42, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token_parentPropsParam_42, writer);
      }
      int __prop_exp = obj.exp;
      if (__prop_exp != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // An exp of 1000 is written as 0x10 0xE8 0x07, since 0x68 + 7 × 128 = 1000.
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_exp, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PropsParam_42, with the parent from field 1 and exp from field 2. The object is
    /// returned even if the data was empty.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_42 Read(com.obrevel.xy.proto.PropsParam_42 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_42 __newItem = new global::com.obrevel.xy.proto.PropsParam_42();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            global::ProtoBuf.SubItemToken __token_parentPropsParam_42 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_42 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj.parentPropsParam_42, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__token_parentPropsParam_42, reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_42_ = __value_parentPropsParam_42;
            if (__value_parentPropsParam_42_ != null)
            {
              obj.parentPropsParam_42 = __value_parentPropsParam_42_;
            }
            continue;
          case 2:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_42 __newItem = new global::com.obrevel.xy.proto.PropsParam_42();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // exp takes the last value seen for field 2. An existing exp stays as it is when field
            // 2 is absent.
            obj.exp = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_42 __newItem = new global::com.obrevel.xy.proto.PropsParam_42();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_42 __newItem = new global::com.obrevel.xy.proto.PropsParam_42();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PropsParam_5. It carries the same three integers as PropsParam_4 and PropsParam_6,
    /// but numbered differently: buffId is field 2, rate field 3 and round field 4. Data written by
    /// one of those types and read as a PropsParam_5 therefore puts the values on other properties.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_5 obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_5))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_5), obj.GetType());
      }
      global::com.obrevel.xy.proto.PropsParam __prop_parentPropsParam_5 = obj.parentPropsParam_5;
      if (__prop_parentPropsParam_5 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token_parentPropsParam_5 = global::ProtoBuf.ProtoWriter.StartSubItem(__prop_parentPropsParam_5, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(__prop_parentPropsParam_5, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token_parentPropsParam_5, writer);
      }
      // buffId is written first because it has the lowest number of the three in this type.
      int __prop_buffId = obj.buffId;
      if (__prop_buffId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_buffId, writer);
      }
      int __prop_rate = obj.rate;
      if (__prop_rate != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_rate, writer);
      }
      int __prop_round = obj.round;
      if (__prop_round != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_round, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PropsParam_5, using the numbering of its Write: buffId 2, rate 3, round 4.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_5 Read(com.obrevel.xy.proto.PropsParam_5 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_5 __newItem = new global::com.obrevel.xy.proto.PropsParam_5();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            global::ProtoBuf.SubItemToken __token_parentPropsParam_5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_5 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj.parentPropsParam_5, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__token_parentPropsParam_5, reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_5_ = __value_parentPropsParam_5;
            if (__value_parentPropsParam_5_ != null)
            {
              obj.parentPropsParam_5 = __value_parentPropsParam_5_;
            }
            continue;
          case 2:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_5 __newItem = new global::com.obrevel.xy.proto.PropsParam_5();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // Field 2 here is buffId, while for PropsParam_4 and PropsParam_6 field 2 is rate.
            obj.buffId = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_5 __newItem = new global::com.obrevel.xy.proto.PropsParam_5();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            obj.rate = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_5 __newItem = new global::com.obrevel.xy.proto.PropsParam_5();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // round comes from field 4, the last of this type's known fields. Higher numbers go to
            // extension data.
            obj.round = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_5 __newItem = new global::com.obrevel.xy.proto.PropsParam_5();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_5 __newItem = new global::com.obrevel.xy.proto.PropsParam_5();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PropsParam_6 with the same field numbering as PropsParam_4: rate at 2, round at 3
    /// and buffId at 4, each only when non-zero.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam_6 obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_6))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_6), obj.GetType());
      }
      global::com.obrevel.xy.proto.PropsParam __prop_parentPropsParam_6 = obj.parentPropsParam_6;
      if (__prop_parentPropsParam_6 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __token_parentPropsParam_6 = global::ProtoBuf.ProtoWriter.StartSubItem(__prop_parentPropsParam_6, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(__prop_parentPropsParam_6, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token_parentPropsParam_6, writer);
      }
      int __prop_rate = obj.rate;
      if (__prop_rate != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_rate, writer);
      }
      int __prop_round = obj.round;
      if (__prop_round != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_round, writer);
      }
      int __prop_buffId = obj.buffId;
      if (__prop_buffId != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__prop_buffId, writer);
      }
      // Extension data goes last here as in the other Write methods, after the integer fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PropsParam_6. Its cases mirror the PropsParam_4 Read, so bytes from either type
    /// decode into the same properties.
    /// </summary>
    private static com.obrevel.xy.proto.PropsParam_6 Read(com.obrevel.xy.proto.PropsParam_6 obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_6 __newItem = new global::com.obrevel.xy.proto.PropsParam_6();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            global::ProtoBuf.SubItemToken __token_parentPropsParam_6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_6 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj.parentPropsParam_6, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__token_parentPropsParam_6, reader);
            global::com.obrevel.xy.proto.PropsParam __value_parentPropsParam_6_ = __value_parentPropsParam_6;
            if (__value_parentPropsParam_6_ != null)
            {
              obj.parentPropsParam_6 = __value_parentPropsParam_6_;
            }
            continue;
          case 2:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_6 __newItem = new global::com.obrevel.xy.proto.PropsParam_6();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            // A rate of 10 arrives as 0x10 0x0A.
            obj.rate = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_6 __newItem = new global::com.obrevel.xy.proto.PropsParam_6();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            obj.round = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_6 __newItem = new global::com.obrevel.xy.proto.PropsParam_6();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            obj.buffId = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              global::com.obrevel.xy.proto.PropsParam_6 __newItem = new global::com.obrevel.xy.proto.PropsParam_6();
              global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
              obj = __newItem;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty PropsParam_6 block, such as a length of 0 inside a parent message, leads here and
      // still yields a new object with every integer at 0.
      bool __createdNew = obj == null;
      if (__createdNew)
      {
        global::com.obrevel.xy.proto.PropsParam_6 __newItem = new global::com.obrevel.xy.proto.PropsParam_6();
        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
        obj = __newItem;
      }
      return obj;
    }

  }
}
