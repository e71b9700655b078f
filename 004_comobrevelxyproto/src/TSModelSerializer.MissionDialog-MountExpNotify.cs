/*
 * Converts a set of game data messages to and from the protocol buffers wire format with
 * protobuf-net's ProtoReader and ProtoWriter, through static Read and Write overloads chosen by
 * parameter type. Each Write checks the exact runtime type, then emits the fields that differ from
 * their defaults in ascending field-number order, and finally replays any unknown fields kept from
 * an earlier read. Each Read loops over field headers until the message or enclosing sub-item
 * ends. It creates the target object lazily, dispatches on field number, and keeps unrecognised
 * fields as extension data so a later Write can reproduce them. Monster nests RoundCustomer
 * records as length-delimited sub-items, handled by the RoundCustomer overloads.
 */
namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {

    #pragma warning disable CS0169
    #pragma warning restore CS0169

    

    /// <summary>
    /// Fills instance, or a new MissionDialog when instance is null, from the reader's current
    /// message. A non-null instance is merged into: scalar fields present on the wire overwrite its
    /// values, and repeated fields add to its existing lists.
    /// </summary>
    private static MissionDialog Read(MissionDialog instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which ends
      // the loop; each positive value is a field number whose header has already been consumed.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // The object is created when the first field arrives, not before the loop, so a
            // caller's instance is reused. NoteObject registers the new object with the reader
            // before any field is assigned to it.
            if (instance == null) {
              MissionDialog tmp = new MissionDialog();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            // Field 1 is a varint; a repeated occurrence overwrites the earlier value, so the last
            // id in the stream wins.
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.id = tmp;
            }break;
          case 2:
            if (instance == null) {
              MissionDialog tmp = new MissionDialog();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            // Entries are appended to the list already held by the instance, so reading into an
            // existing MissionDialog adds lines after its current ones.
            System.Collections.Generic.List<string> obj = instance.acceptNpcDialog;
            if (obj == null) {
              obj = new System.Collections.Generic.List<string>();
            }
            // Each repeated string arrives with its own field header. The first one was consumed
            // by the outer loop; TryReadFieldHeader consumes the next header only when it carries
            // the same field number, so a run of consecutive entries is read here in one pass. For
            // example, the bytes 12 01 61 12 01 62 yield "a" then "b". A different header is left
            // for the outer loop.
            int lastFieldNumber = source.FieldNumber;
            do {
              obj.Add(source.ReadString());
            } while (source.TryReadFieldHeader(lastFieldNumber));
            }break;
          case 3:
            if (instance == null) {
              MissionDialog tmp = new MissionDialog();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            // Fields 2 and 3 may be interleaved on the wire. Each separate run of field 3
            // re-enters this case and keeps appending, so order within acceptPlayerDialog follows
            // stream order.
            System.Collections.Generic.List<string> obj = instance.acceptPlayerDialog;
            if (obj == null) {
              obj = new System.Collections.Generic.List<string>();
            }
            int lastFieldNumber = source.FieldNumber;
            do {
              obj.Add(source.ReadString());
            } while (source.TryReadFieldHeader(lastFieldNumber));
            }break;
          case 4:
            if (instance == null) {
              MissionDialog tmp = new MissionDialog();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            // A null result from ReadString leaves any progressNpcDialog already on the instance
            // untouched; an empty string on the wire is stored as an empty string.
            string tmp = source.ReadString();
            if (tmp != null) instance.progressNpcDialog = tmp;
            }break;
          case 5:
            if (instance == null) {
              MissionDialog tmp = new MissionDialog();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            // Same run-reading scheme as fields 2 and 3, for field 5.
            System.Collections.Generic.List<string> obj = instance.submitNpcDialog;
            if (obj == null) {
              obj = new System.Collections.Generic.List<string>();
            }
            int lastFieldNumber = source.FieldNumber;
            do {
              obj.Add(source.ReadString());
            } while (source.TryReadFieldHeader(lastFieldNumber));
            }break;
          case 6:
            if (instance == null) {
              MissionDialog tmp = new MissionDialog();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            System.Collections.Generic.List<string> obj = instance.submitPlayerDialog;
            if (obj == null) {
              obj = new System.Collections.Generic.List<string>();
            }
            int lastFieldNumber = source.FieldNumber;
            do {
              obj.Add(source.ReadString());
            } while (source.TryReadFieldHeader(lastFieldNumber));
            }break;
          // Any field number without a case is copied into the object's extension data rather than
          // discarded, so the type's Write can emit it again through AppendExtensionData.
          default:
            if (instance == null) {
              MissionDialog tmp = new MissionDialog();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      #pragma warning disable CS0162
      // Reached with a null instance only when the message had no fields, for example a
      // zero-length sub-item. The caller still gets a registered MissionDialog with default field
      // values rather than null.
      if (instance == null) {
        MissionDialog tmp = new MissionDialog();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
      #pragma warning restore CS0162
    }

    /// <summary>
    /// Writes no known fields, only the extension data kept by an earlier Read, so a
    /// MissionSubmitCondition built in code serialises as an empty message.
    /// </summary>
    private static void Write(MissionSubmitCondition instance, ProtoBuf.ProtoWriter dest) {
      // The comparison is exact, so a subclass instance is also passed to ThrowUnexpectedSubtype,
      // before any bytes of this message are written.
      if (instance.GetType() != typeof(MissionSubmitCondition)) {
        ThrowUnexpectedSubtype(typeof(MissionSubmitCondition), instance.GetType());
      }
      #pragma warning disable CS0612, CS0618
      #pragma warning restore CS0612, CS0618
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// With no field cases, every field in the input is routed to extension data. The whole message
    /// is therefore preserved for the Write above, unchanged in content.
    /// </summary>
    private static MissionSubmitCondition Read(MissionSubmitCondition instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        if (instance == null) {
          MissionSubmitCondition tmp = new MissionSubmitCondition();
          ProtoBuf.ProtoReader.NoteObject(tmp, source);
          instance = tmp;
        }
        source.AppendExtensionData(instance);
      }
      #pragma warning disable CS0162
      // An empty message still yields a new, registered MissionSubmitCondition.
      if (instance == null) {
        MissionSubmitCondition tmp = new MissionSubmitCondition();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
      #pragma warning restore CS0162
    }

    /// <summary>
    /// Writes fields 1 to 3 in number order and skips each one holding its default, so zero ints
    /// and null or empty names cost no bytes. For id = 5, an empty name and npcMonsterId = 0, the
    /// known-field output is just 08 05, where 08 is field 1 with varint wire type.
    /// </summary>
    private static void Write(MissionTarget instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(MissionTarget)) {
        ThrowUnexpectedSubtype(typeof(MissionTarget), instance.GetType());
      }
      int tmp1 = instance.id;
      if (tmp1 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
      }
      string tmp2 = instance.name;
      // Empty strings are treated like null and omitted. Reading such a message leaves name at
      // whatever the target object already holds.
      if (tmp2 != null && !((tmp2) == (""))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
      }
      int tmp3 = instance.npcMonsterId;
      if (tmp3 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
      }
      #pragma warning disable CS0612, CS0618
      #pragma warning restore CS0612, CS0618
      // Extension data goes after the known fields; protobuf readers accept fields in any order,
      // so this placement does not change what Read produces.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 and 3 are varint ints and field 2 a length-delimited string; the lazy creation and
    /// the extension-data fallback work as in the MissionDialog reader.
    /// </summary>
    private static MissionTarget Read(MissionTarget instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              MissionTarget tmp = new MissionTarget();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            // ReadInt32 decodes a varint. A negative value written by WriteInt32 takes ten bytes
            // on the wire and reads back unchanged.
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.id = tmp;
            }break;
          case 2:
            if (instance == null) {
              MissionTarget tmp = new MissionTarget();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            string tmp = source.ReadString();
            // A null string does not clear an existing name.
            if (tmp != null) instance.name = tmp;
            }break;
          case 3:
            if (instance == null) {
              MissionTarget tmp = new MissionTarget();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.npcMonsterId = tmp;
            }break;
          default:
            if (instance == null) {
              MissionTarget tmp = new MissionTarget();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Unknown fields are retained on the MissionTarget so that its Write re-emits them
            // after field 3.
            source.AppendExtensionData(instance);
            break;
        }
      }
      #pragma warning disable CS0162
      // Covers an empty message, so the method never returns null.
      if (instance == null) {
        MissionTarget tmp = new MissionTarget();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
      #pragma warning restore CS0162
    }

    /// <summary>
    /// Field numbers here are not contiguous: 8, 15, 23 and 24 are not written. Each number must
    /// match the case that reads it in Monster's Read, because a mismatch would put a value into
    /// the wrong member or into extension data, and changing a number makes bytes written earlier
    /// decode differently.
    /// </summary>
    private static void Write(Monster instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Monster)) {
        ThrowUnexpectedSubtype(typeof(Monster), instance.GetType());
      }
      int tmp1 = instance.id;
      if (tmp1 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
      }
      int tmp2 = instance.grade;
      if (tmp2 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
      }
      string tmp3 = instance.name;
      if (tmp3 != null && !((tmp3) == (""))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
      }
      int tmp4 = instance.missionTargetId;
      if (tmp4 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
      }
      int tmp5 = instance.gameAiId;
      if (tmp5 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
      }
      int tmp6 = instance.petId;
      if (tmp6 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
      }
      int tmp7 = instance.nature;
      if (tmp7 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
      }
      int tmp8 = instance.moodId;
      if (tmp8 != default(int)) {
        // moodId uses field 9, not 8, and Read maps 9 back to moodId.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
      }
      // Repeated ints are written unpacked, one header and one varint per element, in list order.
      // A null or empty list writes nothing. For trickId = [3, 7] the bytes are 50 03 50 07, where
      // 0x50 is field 10 with varint wire type.
      System.Collections.Generic.List<int> tmp9 = instance.trickId;
      if (tmp9 != null) {
        System.Collections.Generic.List<int> list = tmp9;
        foreach (int item in list) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      }
      int tmp10 = instance.skillPoint;
      if (tmp10 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
      }
      // Same unpacked layout for field 12; the matching Read accepts this and the packed form.
      System.Collections.Generic.List<int> tmp11 = instance.skillSeriesId;
      if (tmp11 != null) {
        System.Collections.Generic.List<int> list = tmp11;
        foreach (int item in list) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      }
      int tmp12 = instance.batter;
      if (tmp12 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest);
      }
      int tmp13 = instance.seat;
      if (tmp13 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp13, dest);
      }
      // tollgateId jumps to field 16, skipping 15.
      int tmp14 = instance.tollgateId;
      if (tmp14 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp14, dest);
      }
      int tmp15 = instance.fallItemId;
      if (tmp15 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp15, dest);
      }
      int tmp16 = instance.missionFallItemId;
      if (tmp16 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest);
      }
      int tmp17 = instance.missionId;
      if (tmp17 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp17, dest);
      }
      int tmp18 = instance.fallPetId;
      if (tmp18 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp18, dest);
      }
      int tmp19 = instance.fallPetRate;
      if (tmp19 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp19, dest);
      }
      // Each RoundCustomer is a nested message under field 22 with the length-delimited String
      // wire type, and its header encodes as B2 01 because 22 << 3 | 2 = 178 needs two varint
      // bytes. StartSubItem and EndSubItem bracket the nested Write so that the element's byte
      // length is placed before its content.
      System.Collections.Generic.List<RoundCustomer> tmp20 = instance.roundCustomer;
      if (tmp20 != null) {
        System.Collections.Generic.List<RoundCustomer> list = tmp20;
        foreach (RoundCustomer item in list) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // combatType jumps to field 25 after the list.
      int tmp22 = instance.combatType;
      if (tmp22 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp22, dest);
      }
      // The bool is emitted only when true, as varint 1 under field 26. Its header, 26 << 3 = 208,
      // takes two bytes, D0 01, and false, the default, is omitted.
      bool tmp23 = instance.additionable;
      if (tmp23) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp23, dest);
      }
      int tmp24 = instance.monsterGradeId;
      if (tmp24 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp24, dest);
      }
      int tmp25 = instance.catchRate;
      if (tmp25 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp25, dest);
      }
      #pragma warning disable CS0612, CS0618
      #pragma warning restore CS0612, CS0618
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes each field that Monster's Write emits. Since 8, 15, 23 and 24 have no case, any such
    /// field in the input is kept as extension data and re-emitted after catchRate.
    /// </summary>
    private static Monster Read(Monster instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.id = tmp;
            }break;
          case 2:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.grade = tmp;
            }break;
          case 3:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            string tmp = source.ReadString();
            if (tmp != null) instance.name = tmp;
            }break;
          case 4:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.missionTargetId = tmp;
            }break;
          case 5:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.gameAiId = tmp;
            }break;
          case 6:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.petId = tmp;
            }break;
          case 7:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.nature = tmp;
            }break;
          case 9:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.moodId = tmp;
            }break;
          case 10:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            System.Collections.Generic.List<int> obj = instance.trickId;
            if (obj == null) {
              obj = new System.Collections.Generic.List<int>();
            }
            // Repeated ints are accepted in both encodings. The String wire type marks the packed
            // form: one length-delimited block of back-to-back varints, read while HasSubValue
            // reports more data inside it. For [3, 7] packed gives 52 02 03 07 and unpacked gives
            // 50 03 50 07, and both append the same two entries.
            if (source.WireType == ProtoBuf.WireType.String) {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                obj.Add(source.ReadInt32());
              }
              // Closes the block so that reading resumes in the enclosing Monster message.
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            } else {
              // Unpacked form: the current element's header was consumed by the outer loop, so at
              // least one value is read before TryReadFieldHeader looks for further field-10
              // entries.
              int lastFieldNumber = source.FieldNumber;
              do {
                obj.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(lastFieldNumber));
            }
            }break;
          case 11:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.skillPoint = tmp;
            }break;
          case 12:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            System.Collections.Generic.List<int> obj = instance.skillSeriesId;
            if (obj == null) {
              obj = new System.Collections.Generic.List<int>();
            }
            // Same dual handling for field 12; the packed header is 62 and the unpacked one is 60.
            if (source.WireType == ProtoBuf.WireType.String) {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                obj.Add(source.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            } else {
              int lastFieldNumber = source.FieldNumber;
              do {
                obj.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(lastFieldNumber));
            }
            }break;
          case 13:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.batter = tmp;
            }break;
          case 14:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.seat = tmp;
            }break;
          case 16:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.tollgateId = tmp;
            }break;
          case 17:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.fallItemId = tmp;
            }break;
          case 18:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.missionFallItemId = tmp;
            }break;
          case 19:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.missionId = tmp;
            }break;
          case 20:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.fallPetId = tmp;
            }break;
          case 21:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.fallPetRate = tmp;
            }break;
          case 22:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            System.Collections.Generic.List<RoundCustomer> obj = instance.roundCustomer;
            if (obj == null) {
              obj = new System.Collections.Generic.List<RoundCustomer>();
            }
            // Consecutive field-22 elements are read in one pass, and later runs are appended
            // through the outer loop. StartSubItem limits the nested reader to one element's
            // bytes, so its ReadFieldHeader returns 0 at that element's end. Passing
            // default(RoundCustomer) means each entry is built by that reader rather than merged
            // into an existing list item.
            int lastFieldNumber = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              RoundCustomer item = Read(default(RoundCustomer), source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              obj.Add(item);
            } while (source.TryReadFieldHeader(lastFieldNumber));
            }break;
          case 25:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.combatType = tmp;
            }break;
          case 26:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            // An explicit false on the wire sets additionable to false and overrides a true
            // already held by a passed-in instance.
            bool tmp = source.ReadBoolean();
            tmp = (bool)(tmp);
            instance.additionable = tmp;
            }break;
          case 27:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.monsterGradeId = tmp;
            }break;
          case 28:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.catchRate = tmp;
            }break;
          default:
            if (instance == null) {
              Monster tmp = new Monster();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // Unknown fields, including 8, 15, 23 and 24, are kept on the Monster.
            source.AppendExtensionData(instance);
            break;
        }
      }
      #pragma warning disable CS0162
      // A message with no fields still returns a fresh, registered Monster.
      if (instance == null) {
        Monster tmp = new Monster();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
      #pragma warning restore CS0162
    }

    /// <summary>
    /// Writes four int fields, numbered 1 to 4, each omitted when zero. A MonsterGrade with all
    /// zeros and no extension data writes an empty message, which Read turns back into a default
    /// MonsterGrade.
    /// </summary>
    private static void Write(MonsterGrade instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(MonsterGrade)) {
        ThrowUnexpectedSubtype(typeof(MonsterGrade), instance.GetType());
      }
      int tmp1 = instance.id;
      if (tmp1 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
      }
      int tmp2 = instance.petExp;
      if (tmp2 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
      }
      int tmp3 = instance.exp;
      if (tmp3 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
      }
      int tmp4 = instance.silver;
      if (tmp4 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
      }
      #pragma warning disable CS0612, CS0618
      #pragma warning restore CS0612, CS0618
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each case overwrites one int, so repeated occurrences of a field keep the last value, and
    /// unknown fields go to extension data.
    /// </summary>
    private static MonsterGrade Read(MonsterGrade instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              MonsterGrade tmp = new MonsterGrade();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.id = tmp;
            }break;
          case 2:
            if (instance == null) {
              MonsterGrade tmp = new MonsterGrade();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.petExp = tmp;
            }break;
          case 3:
            if (instance == null) {
              MonsterGrade tmp = new MonsterGrade();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.exp = tmp;
            }break;
          case 4:
            if (instance == null) {
              MonsterGrade tmp = new MonsterGrade();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.silver = tmp;
            }break;
          default:
            if (instance == null) {
              MonsterGrade tmp = new MonsterGrade();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      #pragma warning disable CS0162
      if (instance == null) {
        MonsterGrade tmp = new MonsterGrade();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
      #pragma warning restore CS0162
    }

    /// <summary>
    /// Only id is a known field; everything else met when reading is kept as extension data and
    /// re-emitted here after id.
    /// </summary>
    private static void Write(MonsterGradeAddition instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(MonsterGradeAddition)) {
        ThrowUnexpectedSubtype(typeof(MonsterGradeAddition), instance.GetType());
      }
      int tmp1 = instance.id;
      if (tmp1 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
      }
      #pragma warning disable CS0612, CS0618
      #pragma warning restore CS0612, CS0618
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 sets id; every other field number takes the default branch into extension data.
    /// </summary>
    private static MonsterGradeAddition Read(MonsterGradeAddition instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              MonsterGradeAddition tmp = new MonsterGradeAddition();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.id = tmp;
            }break;
          default:
            if (instance == null) {
              MonsterGradeAddition tmp = new MonsterGradeAddition();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      #pragma warning disable CS0162
      if (instance == null) {
        MonsterGradeAddition tmp = new MonsterGradeAddition();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
      #pragma warning restore CS0162
    }

    /// <summary>
    /// Writes the int id under field 1 and the name under field 2, omitting zero and null or empty
    /// values respectively.
    /// </summary>
    private static void Write(Mood instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Mood)) {
        ThrowUnexpectedSubtype(typeof(Mood), instance.GetType());
      }
      int tmp1 = instance.id;
      if (tmp1 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
      }
      string tmp2 = instance.name;
      if (tmp2 != null && !((tmp2) == (""))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
      }
      #pragma warning disable CS0612, CS0618
      #pragma warning restore CS0612, CS0618
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A null string read for field 2 keeps the existing name; an empty input returns a new Mood.
    /// </summary>
    private static Mood Read(Mood instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              Mood tmp = new Mood();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            int tmp = source.ReadInt32();
            tmp = (int)(tmp);
            instance.id = tmp;
            }break;
          case 2:
            if (instance == null) {
              Mood tmp = new Mood();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            {
            string tmp = source.ReadString();
            if (tmp != null) instance.name = tmp;
            }break;
          default:
            if (instance == null) {
              Mood tmp = new Mood();
              ProtoBuf.ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      #pragma warning disable CS0162
      if (instance == null) {
        Mood tmp = new Mood();
        ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
      #pragma warning restore CS0162
    }

    /// <summary>
    /// exp is a varint under field 1 and is omitted when 0; for example, exp = 300 encodes as 08 AC
    /// 02 because 300 needs two varint bytes.
    /// </summary>
    private static void Write(MountExpNotify instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(MountExpNotify)) {
        ThrowUnexpectedSubtype(typeof(MountExpNotify), instance.GetType());
      }
      int tmp1 = instance.exp;
      if (tmp1 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
      }
      #pragma warning disable CS0612, CS0618
      #pragma warning restore CS0612, CS0618
      // Appends any unknown fields held by this MountExpNotify after exp.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
