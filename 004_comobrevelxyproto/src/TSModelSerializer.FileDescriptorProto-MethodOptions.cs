/*
 * Reads and writes protobuf wire data for FileDescriptorProto, FileDescriptorSet, FileOptions and
 * its OptimizeMode enum, MessageOptions, MethodDescriptorProto and MethodOptions, as static
 * overloads on the partial TypeModel. Each Read loops over field headers until the reader reports
 * none left, creates its target object when the first field arrives, and passes unknown field
 * numbers to the object's extension data. Each Write rejects derived runtime types, writes only
 * values that differ from their defaults, and appends any stored extension data last. Nested
 * messages are wrapped in StartSubItem and EndSubItem tokens and handed to the overload that
 * matches the child's static type. The overloads therefore call one another recursively, for
 * example from FileDescriptorSet to FileDescriptorProto to FileOptions to UninterpretedOption.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills a FileDescriptorProto from the current message, mapping field numbers 1 to 9 to name,
    /// package, dependency, message_type, enum_type, service, extension, options and
    /// source_code_info. The instance may be null, and then an object is created on the first
    /// field. It may also be an existing object, whose scalar fields are overwritten and whose
    /// nested options are merged as fields arrive. Fields can come in any order, and a field may
    /// repeat.
    /// </summary>
    private static google.protobuf.FileDescriptorProto Read(google.protobuf.FileDescriptorProto instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number, or zero or less once the current message or
      // sub-item has no bytes left, and that ends the loop. Each recognized case ends with
      // continue, so control goes straight back here for the next header.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // The object is created inside each case rather than before the loop, so nothing is
              // built until data arrives. NoteObject runs right after construction, so the reader
              // knows the new object before any nested Read runs for it.
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem0 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem0, source);
                instance = _newItem0;
              }
              string _val0 = source.ReadString();
              // A null result leaves the previous value in place. If field 1 appears twice, the
              // later value wins.
              if (_val0 != null)
              {
                instance.name = _val0;
              }
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem1 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem1, source);
                instance = _newItem1;
              }
              string _val1 = source.ReadString();
              if (_val1 != null)
              {
                instance.package = _val1;
              }
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem2 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem2, source);
                instance = _newItem2;
              }
              System.Collections.Generic.List<string> _tmp3 = instance.dependency;
              if (_tmp3 == null)
              {
                _tmp3 = new System.Collections.Generic.List<string>();
              }
              {
                // The field number is saved before the loop because TryReadFieldHeader moves
                // forward only when the next header has this same number. For example, three
                // dependency entries in a row are read in one pass through this case. An entry
                // that comes back after some other field enters the case again later.
                int _field3 = source.FieldNumber;
                do
                {
                  // Strings are added in the order they appear on the wire, and duplicates are
                  // kept.
                  _tmp3.Add(source.ReadString());
                } while (source.TryReadFieldHeader(_field3));
              }
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem4 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem4, source);
                instance = _newItem4;
              }
              System.Collections.Generic.List<global::google.protobuf.DescriptorProto> _tmp5 = instance.message_type;
              if (_tmp5 == null)
              {
                _tmp5 = new System.Collections.Generic.List<global::google.protobuf.DescriptorProto>();
              }
              {
                int _field5 = source.FieldNumber;
                do
                {
                  // Each message_type element has its own length prefix. StartSubItem limits the
                  // reader to that element, so the nested Read loop stops at the element's end.
                  // EndSubItem must get the same token before the next header of this message is
                  // read.
                  global::ProtoBuf.SubItemToken _token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  // Passing null makes the nested Read build a new DescriptorProto for every
                  // element instead of merging into an earlier one.
                  global::google.protobuf.DescriptorProto _item5 = Read((global::google.protobuf.DescriptorProto)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(_token5, source);
                  _tmp5.Add(_item5);
                } while (source.TryReadFieldHeader(_field5));
              }
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem6 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem6, source);
                instance = _newItem6;
              }
              System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto> _tmp7 = instance.enum_type;
              if (_tmp7 == null)
              {
                _tmp7 = new System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto>();
              }
              {
                int _field7 = source.FieldNumber;
                // Same pattern as message_type: each length-prefixed element becomes a new
                // EnumDescriptorProto, added in wire order.
                do
                {
                  global::ProtoBuf.SubItemToken _token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::google.protobuf.EnumDescriptorProto _item7 = Read((global::google.protobuf.EnumDescriptorProto)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(_token7, source);
                  _tmp7.Add(_item7);
                } while (source.TryReadFieldHeader(_field7));
              }
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem8 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem8, source);
                instance = _newItem8;
              }
              System.Collections.Generic.List<global::google.protobuf.ServiceDescriptorProto> _tmp9 = instance.service;
              if (_tmp9 == null)
              {
                _tmp9 = new System.Collections.Generic.List<global::google.protobuf.ServiceDescriptorProto>();
              }
              {
                int _field9 = source.FieldNumber;
                // Each service element is read the same way, one new ServiceDescriptorProto per
                // consecutive field 6 entry, with its own sub-item token.
                do
                {
                  global::ProtoBuf.SubItemToken _token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::google.protobuf.ServiceDescriptorProto _item9 = Read((global::google.protobuf.ServiceDescriptorProto)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(_token9, source);
                  _tmp9.Add(_item9);
                } while (source.TryReadFieldHeader(_field9));
              }
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem10 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem10, source);
                instance = _newItem10;
              }
              System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto> _tmp11 = instance.@extension;
              if (_tmp11 == null)
              {
                _tmp11 = new System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto>();
              }
              {
                int _field11 = source.FieldNumber;
                // Extension entries are FieldDescriptorProto messages under field 7, and they are
                // read element by element like the lists above.
                do
                {
                  global::ProtoBuf.SubItemToken _token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::google.protobuf.FieldDescriptorProto _item11 = Read((global::google.protobuf.FieldDescriptorProto)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(_token11, source);
                  _tmp11.Add(_item11);
                } while (source.TryReadFieldHeader(_field11));
              }
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem12 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem12, source);
                instance = _newItem12;
              }
              // The current options object, which may be null, is passed in. A second field 8
              // therefore merges into the options already read instead of replacing them, because
              // the FileOptions Read creates an object only when given null.
              global::google.protobuf.FileOptions __ref13 = instance.options;
              global::ProtoBuf.SubItemToken _token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::google.protobuf.FileOptions _val13 = Read(__ref13, source);
              global::ProtoBuf.ProtoReader.EndSubItem(_token13, source);
              // The FileOptions Read builds an object when it is handed null, so it never returns
              // null. This assignment therefore happens on every field 8.
              if (_val13 != null)
              {
                instance.options = _val13;
              }
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem14 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem14, source);
                instance = _newItem14;
              }
              // source_code_info follows the same merge rule as options: the existing object is
              // passed in, and later occurrences of field 9 add to it.
              global::google.protobuf.SourceCodeInfo __ref15 = instance.source_code_info;
              global::ProtoBuf.SubItemToken _token15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::google.protobuf.SourceCodeInfo _val15 = Read(__ref15, source);
              global::ProtoBuf.ProtoReader.EndSubItem(_token15, source);
              if (_val15 != null)
              {
                instance.source_code_info = _val15;
              }
              continue;
            }
          default:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorProto _newItem16 = new global::google.protobuf.FileDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem16, source);
                instance = _newItem16;
              }
              // Any field number other than 1 to 9 is stored in the object's extension data
              // instead of being dropped. The break leaves only the switch, so the loop still goes
              // on to the next header.
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      // A message with no fields at all still produces a new, registered object, so this method
      // never returns null.
      if (instance == null)
      {
        global::google.protobuf.FileDescriptorProto _newItem17 = new global::google.protobuf.FileDescriptorProto();
        global::ProtoBuf.ProtoReader.NoteObject(_newItem17, source);
        instance = _newItem17;
      }
      return instance;
    }
    /// <summary>
    /// Writes a FileDescriptorSet as repeated field 1, one length-delimited FileDescriptorProto per
    /// list entry, followed by any extension data kept from reading.
    /// </summary>
    private static void Write(global::google.protobuf.FileDescriptorSet instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is written. A derived instance goes to ThrowUnexpectedSubtype instead
      // of being written out as the base message.
      if (instance.GetType() != typeof(global::google.protobuf.FileDescriptorSet))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FileDescriptorSet), instance.GetType());
      }
      // A null list and an empty list both write no field 1 at all.
      if (instance.@file != null)
      {
        foreach (global::google.protobuf.FileDescriptorProto p in instance.@file)
        {
          // The header uses WireType.String because each file is length-delimited. Field 1 with
          // wire type 2 gives the single tag byte 0x0A, since (1 << 3) | 2 = 10.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested Write so the element's length prefix
          // can be written. They must stay paired around that call.
          global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(p, dest);
          Write(p, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
        }
      }
      // Extension data goes after all known fields, so unknown fields gathered by Read are written
      // back out.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a FileDescriptorSet whose only known field is 1, the list of files. Creation,
    /// registration and the handling of unknown fields follow the same rules as the
    /// FileDescriptorProto reader.
    /// </summary>
    private static global::google.protobuf.FileDescriptorSet Read(global::google.protobuf.FileDescriptorSet instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorSet _newItem0 = new global::google.protobuf.FileDescriptorSet();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem0, source);
                instance = _newItem0;
              }
              System.Collections.Generic.List<global::google.protobuf.FileDescriptorProto> _tmp1 = instance.@file;
              if (_tmp1 == null)
              {
                _tmp1 = new System.Collections.Generic.List<global::google.protobuf.FileDescriptorProto>();
              }
              {
                // Consecutive field 1 entries are read here in one pass. Each entry is a
                // length-prefixed FileDescriptorProto read into a new object.
                int _field1 = source.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken _token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  // This calls the FileDescriptorProto Read above. That method never returns null,
                  // so every element added to the list is an object.
                  global::google.protobuf.FileDescriptorProto _item1 = Read((global::google.protobuf.FileDescriptorProto)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(_token1, source);
                  _tmp1.Add(_item1);
                } while (source.TryReadFieldHeader(_field1));
              }
              continue;
            }
          default:
            {
              if (instance == null)
              {
                global::google.protobuf.FileDescriptorSet _newItem2 = new global::google.protobuf.FileDescriptorSet();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem2, source);
                instance = _newItem2;
              }
              // Unknown fields of the set are kept as extension data, just as in the other
              // readers.
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      // An empty input still gives back an empty FileDescriptorSet rather than null.
      if (instance == null)
      {
        global::google.protobuf.FileDescriptorSet _newItem3 = new global::google.protobuf.FileDescriptorSet();
        global::ProtoBuf.ProtoReader.NoteObject(_newItem3, source);
        instance = _newItem3;
      }
      return instance;
    }
    /// <summary>
    /// Writes FileOptions fields in ascending number order, 1, 8, 9, 10, 16, 17, 18, 20 and then
    /// 999. Each value that equals its default is skipped: null or empty strings, false flags, and
    /// SPEED for optimize_for. After that it appends extension data.
    /// </summary>
    private static void Write(global::google.protobuf.FileOptions instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::google.protobuf.FileOptions))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FileOptions), instance.GetType());
      }
      // Null and the empty string both count as unset, so an explicitly empty java_package looks
      // the same on the wire as one that was never set.
      if ((instance.java_package != null) && (instance.java_package != ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)instance.java_package, dest);
      }
      if ((instance.java_outer_classname != null) && (instance.java_outer_classname != ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)instance.java_outer_classname, dest);
      }
      global::google.protobuf.FileOptions.OptimizeMode __enum_optimize_for__ = instance.optimize_for;
      // SPEED is treated as the default and left out, so the switch below sees only the other
      // values. For CODE_SIZE the output is the tag byte 0x48, field 9 with varint wire type,
      // followed by 0x02.
      if (__enum_optimize_for__ != global::google.protobuf.FileOptions.OptimizeMode.SPEED)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        // The enum is written by its explicit wire number from 1 to 3, not by its C# underlying
        // value. A value outside the named members goes to ThrowEnumException.
        switch(__enum_optimize_for__)
        {
          case global::google.protobuf.FileOptions.OptimizeMode.SPEED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
          case global::google.protobuf.FileOptions.OptimizeMode.CODE_SIZE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            break;
          case global::google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__enum_optimize_for__);
            break;
        }
      }
      // Flags are written only when true. A false flag produces no bytes, so false and absent look
      // the same to a reader.
      if (instance.java_multiple_files != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)instance.java_multiple_files, dest);
      }
      // The field numbers jump from 10 to 16 here. They must match the case labels in the
      // FileOptions Read below, or values will land in extension data instead.
      if (instance.cc_generic_services != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)instance.cc_generic_services, dest);
      }
      if (instance.java_generic_services != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)instance.java_generic_services, dest);
      }
      if (instance.py_generic_services != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)instance.py_generic_services, dest);
      }
      if (instance.java_generate_equals_and_hash != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)instance.java_generate_equals_and_hash, dest);
      }
      // Each uninterpreted option is its own length-delimited field 999. The tag is (999 << 3) | 2
      // = 7994, which needs the two varint bytes 0xBA 0x3E.
      if (instance.uninterpreted_option != null)
      {
        foreach (global::google.protobuf.UninterpretedOption u in instance.uninterpreted_option)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(u, dest);
          Write(u, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
        }
      }
      // Stored unknown fields are written after field 999, the last known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills FileOptions using the same lazy creation, merge and extension-data rules as the
    /// descriptor reader above. Its case labels match the field numbers that the FileOptions Write
    /// emits.
    /// </summary>
    private static global::google.protobuf.FileOptions Read(global::google.protobuf.FileOptions instance, ProtoBuf.ProtoReader source)
    {
      // Holds the decoded optimize_for value. It is declared once for the whole message, so when
      // field 9 appears twice, the value from the last occurrence is stored.
      global::google.protobuf.FileOptions.OptimizeMode _optimize_for_enum = default(global::google.protobuf.FileOptions.OptimizeMode);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem0 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem0, source);
                instance = _newItem0;
              }
              string _val0 = source.ReadString();
              if (_val0 != null)
              {
                instance.java_package = _val0;
              }
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem1 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem1, source);
                instance = _newItem1;
              }
              string _val1 = source.ReadString();
              if (_val1 != null)
              {
                instance.java_outer_classname = _val1;
              }
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem2 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem2, source);
                instance = _newItem2;
              }
              // The raw varint is mapped by wire number: 1 to SPEED, 2 to CODE_SIZE and 3 to
              // LITE_RUNTIME. A 0 or a 4, for example, goes to ThrowEnumException instead of being
              // cast into the enum.
              int __raw_optimize_for = source.ReadInt32();
              switch (__raw_optimize_for)
              {
                case 1:
                  _optimize_for_enum = global::google.protobuf.FileOptions.OptimizeMode.SPEED;
                  break;
                case 2:
                  _optimize_for_enum = global::google.protobuf.FileOptions.OptimizeMode.CODE_SIZE;
                  break;
                case 3:
                  _optimize_for_enum = global::google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME;
                  break;
                default:
                  source.ThrowEnumException(typeof(global::google.protobuf.FileOptions.OptimizeMode), __raw_optimize_for);
                  break;
              }
              instance.optimize_for = _optimize_for_enum;
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem3 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem3, source);
                instance = _newItem3;
              }
              // Each flag is read as a varint boolean, and a later occurrence of the same field
              // overwrites an earlier one.
              instance.java_multiple_files = source.ReadBoolean();
              continue;
            }
          case 16:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem4 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem4, source);
                instance = _newItem4;
              }
              instance.cc_generic_services = source.ReadBoolean();
              continue;
            }
          case 17:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem5 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem5, source);
                instance = _newItem5;
              }
              instance.java_generic_services = source.ReadBoolean();
              continue;
            }
          case 18:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem6 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem6, source);
                instance = _newItem6;
              }
              instance.py_generic_services = source.ReadBoolean();
              continue;
            }
          case 20:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem7 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem7, source);
                instance = _newItem7;
              }
              instance.java_generate_equals_and_hash = source.ReadBoolean();
              continue;
            }
          case 999:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem8 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem8, source);
                instance = _newItem8;
              }
              System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _tmp9 = instance.uninterpreted_option;
              if (_tmp9 == null)
              {
                _tmp9 = new System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
              }
              {
                // Consecutive field 999 entries are read together. Each one becomes a new
                // UninterpretedOption read inside its own sub-item.
                int _field9 = source.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken _token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::google.protobuf.UninterpretedOption _item9 = Read((global::google.protobuf.UninterpretedOption)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(_token9, source);
                  _tmp9.Add(_item9);
                } while (source.TryReadFieldHeader(_field9));
              }
              continue;
            }
          default:
            {
              if (instance == null)
              {
                global::google.protobuf.FileOptions _newItem10 = new global::google.protobuf.FileOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem10, source);
                instance = _newItem10;
              }
              // Field numbers not listed above, including custom options that are not declared
              // here, go into extension data.
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      // An empty options message still returns a new registered FileOptions, which the callers
      // above rely on.
      if (instance == null)
      {
        global::google.protobuf.FileOptions _newItem11 = new global::google.protobuf.FileOptions();
        global::ProtoBuf.ProtoReader.NoteObject(_newItem11, source);
        instance = _newItem11;
      }
      return instance;
    }
    /// <summary>
    /// Writes an OptimizeMode value on its own as field 1 with varint wire type. Unlike the
    /// FileOptions writer, it also writes SPEED, giving the bytes 0x08 0x01.
    /// </summary>
    private static void Write(global::google.protobuf.FileOptions.OptimizeMode instance, ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance)
      {
        case global::google.protobuf.FileOptions.OptimizeMode.SPEED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case global::google.protobuf.FileOptions.OptimizeMode.CODE_SIZE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case global::google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)instance);
          break;
      }
    }
    /// <summary>
    /// Decodes one varint into OptimizeMode with the same 1 to 3 mapping as the FileOptions reader.
    /// No field header is read and the instance argument is not used, so the reader must already be
    /// at the value.
    /// </summary>
    private static global::google.protobuf.FileOptions.OptimizeMode Read(global::google.protobuf.FileOptions.OptimizeMode instance, ProtoBuf.ProtoReader source)
    {
      global::google.protobuf.FileOptions.OptimizeMode _optimize_for_enum = default(global::google.protobuf.FileOptions.OptimizeMode);
      int __raw_optimize_for = source.ReadInt32();
      switch (__raw_optimize_for)
      {
        case 1:
          _optimize_for_enum = global::google.protobuf.FileOptions.OptimizeMode.SPEED;
          break;
        case 2:
          _optimize_for_enum = global::google.protobuf.FileOptions.OptimizeMode.CODE_SIZE;
          break;
        case 3:
          _optimize_for_enum = global::google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME;
          break;
        default:
          source.ThrowEnumException(typeof(global::google.protobuf.FileOptions.OptimizeMode), __raw_optimize_for);
          break;
      }
      return _optimize_for_enum;
    }
    /// <summary>
    /// Writes MessageOptions fields 1, 2, 999 and 1100 in that order, skipping false flags and null
    /// members, and then writes any stored extension data.
    /// </summary>
    private static void Write(global::google.protobuf.MessageOptions instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::google.protobuf.MessageOptions))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.MessageOptions), instance.GetType());
      }
      // message_set_wire_format and no_standard_descriptor_accessor are written only when true,
      // under fields 1 and 2.
      if (instance.message_set_wire_format != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)instance.message_set_wire_format, dest);
      }
      if (instance.no_standard_descriptor_accessor != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)instance.no_standard_descriptor_accessor, dest);
      }
      if (instance.uninterpreted_option != null)
      {
        foreach (global::google.protobuf.UninterpretedOption u in instance.uninterpreted_option)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(u, dest);
          Write(u, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
        }
      }
      // gameobject_message_options is a nested message under field 1100. Its tag (1100 << 3) | 2 =
      // 8802 is written as the two bytes 0xE2 0x44, and the body goes to the
      // GameObjectMessageOptions Write overload.
      if (instance.gameobject_message_options != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1100, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.gameobject_message_options, dest);
        Write(instance.gameobject_message_options, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills MessageOptions from fields 1, 2, 999 and 1100, with the same lazy creation and
    /// extension-data rules as the readers above.
    /// </summary>
    private static global::google.protobuf.MessageOptions Read(global::google.protobuf.MessageOptions instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                global::google.protobuf.MessageOptions _newItem0 = new global::google.protobuf.MessageOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem0, source);
                instance = _newItem0;
              }
              instance.message_set_wire_format = source.ReadBoolean();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                global::google.protobuf.MessageOptions _newItem1 = new global::google.protobuf.MessageOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem1, source);
                instance = _newItem1;
              }
              instance.no_standard_descriptor_accessor = source.ReadBoolean();
              continue;
            }
          case 999:
            {
              if (instance == null)
              {
                global::google.protobuf.MessageOptions _newItem2 = new global::google.protobuf.MessageOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem2, source);
                instance = _newItem2;
              }
              System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _tmp3 = instance.uninterpreted_option;
              if (_tmp3 == null)
              {
                _tmp3 = new System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
              }
              {
                // Consecutive field 999 entries are read in one pass, one new UninterpretedOption
                // per length-prefixed element.
                int _field3 = source.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken _token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::google.protobuf.UninterpretedOption _item3 = Read((global::google.protobuf.UninterpretedOption)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(_token3, source);
                  _tmp3.Add(_item3);
                } while (source.TryReadFieldHeader(_field3));
              }
              continue;
            }
          case 1100:
            {
              if (instance == null)
              {
                global::google.protobuf.MessageOptions _newItem4 = new global::google.protobuf.MessageOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem4, source);
                instance = _newItem4;
              }
              // The existing nested options object is passed in, so a repeated field 1100 merges
              // into it. The result is stored only if it is not null.
              GameObjectMessageOptions __ref5 = instance.gameobject_message_options;
              global::ProtoBuf.SubItemToken _token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              GameObjectMessageOptions _val5 = Read(__ref5, source);
              global::ProtoBuf.ProtoReader.EndSubItem(_token5, source);
              if (_val5 != null)
              {
                instance.gameobject_message_options = _val5;
              }
              continue;
            }
          default:
            {
              if (instance == null)
              {
                global::google.protobuf.MessageOptions _newItem7 = new global::google.protobuf.MessageOptions();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem7, source);
                instance = _newItem7;
              }
              // Unknown field numbers of MessageOptions are kept as extension data.
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      // A MessageOptions with no fields still comes back as a new registered object, never null.
      if (instance == null)
      {
        global::google.protobuf.MessageOptions _newItem8 = new global::google.protobuf.MessageOptions();
        global::ProtoBuf.ProtoReader.NoteObject(_newItem8, source);
        instance = _newItem8;
      }
      return instance;
    }
    /// <summary>
    /// Writes name, input_type and output_type as fields 1 to 3 when they are not empty, and the
    /// nested MethodOptions as field 4 when it is present, followed by extension data.
    /// </summary>
    private static void Write(global::google.protobuf.MethodDescriptorProto instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::google.protobuf.MethodDescriptorProto))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.MethodDescriptorProto), instance.GetType());
      }
      if ((instance.name != null) && (instance.name != ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)instance.name, dest);
      }
      if ((instance.input_type != null) && (instance.input_type != ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)instance.input_type, dest);
      }
      if ((instance.output_type != null) && (instance.output_type != ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)instance.output_type, dest);
      }
      // A non-null options object is always written, even with no entries. Its header 0x22 is
      // followed by the length of whatever the MethodOptions writer produces.
      if (instance.options != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.options, dest);
        // The overload is chosen by the static type, so this calls the MethodOptions writer below.
        Write(instance.options, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a MethodDescriptorProto from fields 1 to 4, with the same lazy creation, string
    /// handling and extension-data rules as the FileDescriptorProto reader.
    /// </summary>
    private static global::google.protobuf.MethodDescriptorProto Read(global::google.protobuf.MethodDescriptorProto instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                global::google.protobuf.MethodDescriptorProto _newItem0 = new global::google.protobuf.MethodDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem0, source);
                instance = _newItem0;
              }
              string _val0 = source.ReadString();
              if (_val0 != null)
              {
                instance.name = _val0;
              }
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                global::google.protobuf.MethodDescriptorProto _newItem1 = new global::google.protobuf.MethodDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem1, source);
                instance = _newItem1;
              }
              string _val1 = source.ReadString();
              if (_val1 != null)
              {
                instance.input_type = _val1;
              }
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                global::google.protobuf.MethodDescriptorProto _newItem2 = new global::google.protobuf.MethodDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem2, source);
                instance = _newItem2;
              }
              string _val2 = source.ReadString();
              // A null read keeps the earlier output_type, and a repeated field 3 keeps the last
              // value.
              if (_val2 != null)
              {
                instance.output_type = _val2;
              }
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                global::google.protobuf.MethodDescriptorProto _newItem3 = new global::google.protobuf.MethodDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem3, source);
                instance = _newItem3;
              }
              // The current options object is passed in, so a repeated field 4 merges into the
              // same MethodOptions instead of starting a new one.
              global::google.protobuf.MethodOptions __ref4 = instance.options;
              global::ProtoBuf.SubItemToken _token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::google.protobuf.MethodOptions _val4 = Read(__ref4, source);
              global::ProtoBuf.ProtoReader.EndSubItem(_token4, source);
              if (_val4 != null)
              {
                instance.options = _val4;
              }
              continue;
            }
          default:
            {
              if (instance == null)
              {
                global::google.protobuf.MethodDescriptorProto _newItem5 = new global::google.protobuf.MethodDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(_newItem5, source);
                instance = _newItem5;
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      // An empty method message still produces a registered, empty MethodDescriptorProto.
      if (instance == null)
      {
        global::google.protobuf.MethodDescriptorProto _newItem6 = new global::google.protobuf.MethodDescriptorProto();
        global::ProtoBuf.ProtoReader.NoteObject(_newItem6, source);
        instance = _newItem6;
      }
      return instance;
    }
    /// <summary>
    /// MethodOptions has only the repeated field 999 plus extension data. With no entries and no
    /// extension data, it writes no bytes, and its parent then writes a zero-length field 4.
    /// </summary>
    private static void Write(global::google.protobuf.MethodOptions instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::google.protobuf.MethodOptions))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.MethodOptions), instance.GetType());
      }
      if (instance.uninterpreted_option != null)
      {
        // Each entry gets its own field 999 tag, 0xBA 0x3E, and its own length-delimited body
        // written by the UninterpretedOption overload.
        foreach (global::google.protobuf.UninterpretedOption u in instance.uninterpreted_option)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(u, dest);
          Write(u, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
