/*
 * Converts descriptor messages between object form and the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. The messages covered are message descriptors,
 * extension ranges, enum descriptors, enum values, the two enum option blocks and field
 * descriptors. Each Read overload loops over field headers until the current message ends,
 * creating its target object on the first field. For nested messages it recurses into the matching
 * Read overload between StartSubItem and EndSubItem. Each Write overload writes only fields that
 * differ from their defaults and wraps nested messages in length-prefixed sub-items. It finishes
 * by writing back the unknown fields that Read stored through AppendExtensionData, so data this
 * model does not map survives a read-write round trip.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Parses a DescriptorProto from the reader's current message or sub-item. It fills the
        /// passed instance, or creates one when instance is null. Fields 1 to 7 map to name, field,
        /// nested_type, enum_type, extension_range, extension and options, and every other number
        /// is kept as extension data.
        /// </summary>
        private static global::google.protobuf.DescriptorProto Read(global::google.protobuf.DescriptorProto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop; valid field numbers are positive, so > 0 is the continue
            // condition.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string val;
                switch (num)
                {
                    case 1:
                        // The object is created lazily and registered with NoteObject before its
                        // contents are read, so the reader's object tracking knows it before any
                        // nested Read runs; the same block repeats in every case and once more
                        // after the loop.
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        val = source.ReadString();
                        // Only a non-null result replaces the name, so an existing name is not
                        // cleared by a null read.
                        if (val != null) instance.name = val;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Elements are appended to the list the instance already holds, so reading
                        // into an existing object adds to its entries rather than replacing them.
                        var list_field = instance.field;
                        if (list_field == null) list_field = new global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto>();
                        // The current field number is kept so that the do/while below can tell
                        // when the next header still belongs to this repeated field.
                        int field_number = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. Three adjacent field-2 entries therefore run this loop
                        // three times, and a different header is left for the outer while. Entries
                        // separated by other fields come back through this case again.
                        do
                        {
                            // Each element is a length-prefixed sub-message. The token from
                            // StartSubItem limits the recursive Read to that element's bytes, and
                            // EndSubItem must get the same token back to return to the outer
                            // message.
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a typed null selects the FieldDescriptorProto overload and
                            // makes it build a fresh object for each element.
                            var child = Read((global::google.protobuf.FieldDescriptorProto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            list_field.Add(child);
                        } while (source.TryReadFieldHeader(field_number));
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var list_nested_type = instance.nested_type;
                        if (list_nested_type == null) list_nested_type = new global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto>();
                        field_number = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Nested message types recurse into this same overload, so the nesting
                            // depth follows the input.
                            var child = Read((global::google.protobuf.DescriptorProto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            list_nested_type.Add(child);
                        } while (source.TryReadFieldHeader(field_number));
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Same repeated-element pattern as field 2, but each element is parsed by
                        // the EnumDescriptorProto overload.
                        var list_enum_type = instance.enum_type;
                        if (list_enum_type == null) list_enum_type = new global::System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto>();
                        field_number = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var child = Read((global::google.protobuf.EnumDescriptorProto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            list_enum_type.Add(child);
                        } while (source.TryReadFieldHeader(field_number));
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Same repeated-element pattern; each element is parsed by the
                        // ExtensionRange overload below.
                        var list_extension_range = instance.extension_range;
                        if (list_extension_range == null) list_extension_range = new global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto.ExtensionRange>();
                        field_number = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var child = Read((global::google.protobuf.DescriptorProto.ExtensionRange)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            list_extension_range.Add(child);
                        } while (source.TryReadFieldHeader(field_number));
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Extensions use the same element type as field 2 but go into their own
                        // list.
                        var list_extension = instance.extension;
                        if (list_extension == null) list_extension = new global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto>();
                        field_number = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var child = Read((global::google.protobuf.FieldDescriptorProto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            list_extension.Add(child);
                        } while (source.TryReadFieldHeader(field_number));
                        break;
                    case 7:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing options object is passed to the nested Read, so a second
                        // occurrence of field 7 is merged into it rather than starting over.
                        var obj_options = instance.options;
                        var tmp_options = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var new_options = Read(obj_options, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp_options, source);
                        // The result is stored only when non-null, so an existing options object
                        // is never cleared here.
                        if (new_options != null) instance.options = new_options;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown field numbers are copied into the instance's extension data
                        // instead of being skipped, so a later Write can output them again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This is reached when the message had no fields at all, for example a zero-length
            // sub-item, so the method never returns null.
            if (instance == null)
            {
                instance = new global::google.protobuf.DescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes an ExtensionRange as varint field 1 (start) and field 2 (end), each only when
        /// non-zero, followed by any preserved unknown fields.
        /// </summary>
        private static void Write(global::google.protobuf.DescriptorProto.ExtensionRange instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, because only its own fields are written here; a
            // derived type raises through ThrowUnexpectedSubtype before any output.
            if (instance.GetType() != typeof(global::google.protobuf.DescriptorProto.ExtensionRange)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.DescriptorProto.ExtensionRange), instance.GetType());
            int val;
            val = instance.start;
            // Zero is omitted as the default. A range with start 5 and end 10 becomes the bytes 08
            // 05 10 0A, while a start of 0 produces nothing for field 1.
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            val = instance.end;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Unknown fields captured by Read are written after the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Parses an ExtensionRange, setting start from field 1 and end from field 2 and keeping
        /// any other field numbers as extension data.
        /// </summary>
        private static global::google.protobuf.DescriptorProto.ExtensionRange Read(global::google.protobuf.DescriptorProto.ExtensionRange instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int val;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto.ExtensionRange();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes the varint that WriteInt32 produced; if field 1
                        // appears twice, the later value overwrites the earlier one.
                        val = source.ReadInt32();
                        instance.start = val;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto.ExtensionRange();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        val = source.ReadInt32();
                        instance.end = val;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.DescriptorProto.ExtensionRange();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::google.protobuf.DescriptorProto.ExtensionRange();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes an EnumDescriptorProto in field-number order: name as field 1, each value as a
        /// length-prefixed field-2 entry, options as field 3, then preserved unknown fields.
        /// </summary>
        private static void Write(global::google.protobuf.EnumDescriptorProto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::google.protobuf.EnumDescriptorProto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.EnumDescriptorProto), instance.GetType());
            string val;
            global::System.Collections.Generic.List<global::google.protobuf.EnumValueDescriptorProto> listVal;
            int i, count;
            global::ProtoBuf.SubItemToken tok;
            val = instance.name;
            // Null and empty names are both skipped. The name "ab" is written as 0A 02 61 62: the
            // header for field 1 with wire type 2, then the length, then the bytes.
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            listVal = instance.value;
            // A null list writes nothing. A list of two values produces two separate field-2
            // entries, each with its own header, not one combined block.
            if (listVal != null)
            {
                {
                    count = listVal.Count;
                    for (i = 0; i < count; i++)
                    {
                        var item = listVal[i];

                        // The header must come before StartSubItem. StartSubItem opens the
                        // length-prefixed body, and EndSubItem with the same token closes it after
                        // the nested Write has finished.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // This resolves to the EnumValueDescriptorProto overload by static type.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
            var options = instance.options;
            // Options are written whenever the object exists. An options object with no entries
            // and no extension data still produces a field-3 entry of length zero, the bytes 1A
            // 00.
            if (options != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                tok = ProtoBuf.ProtoWriter.StartSubItem(options, dest);
                Write(options, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Parses an EnumDescriptorProto: field 1 is the name, field 2 the repeated enum values,
        /// field 3 the options, and anything else is kept as extension data.
        /// </summary>
        private static global::google.protobuf.EnumDescriptorProto Read(global::google.protobuf.EnumDescriptorProto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string val;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumDescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        val = source.ReadString();
                        if (val != null) instance.name = val;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumDescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Values are appended to the list the instance already holds, following
                        // the same consecutive-element loop as the message parser.
                        var list_value = instance.value;
                        if (list_value == null) list_value = new global::System.Collections.Generic.List<global::google.protobuf.EnumValueDescriptorProto>();
                        int field_number = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A typed null selects the EnumValueDescriptorProto overload and gives
                            // each element a new object.
                            var child = Read((global::google.protobuf.EnumValueDescriptorProto)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            list_value.Add(child);
                        } while (source.TryReadFieldHeader(field_number));
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumDescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Existing options are handed to the nested Read, so repeated field-3
                        // entries merge into one object.
                        var obj_options = instance.options;
                        var tmp_options = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var new_options = Read(obj_options, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp_options, source);
                        if (new_options != null) instance.options = new_options;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumDescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unrecognised numbers are kept so that Write can output them again after
                        // the known fields.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This guarantees an object even for an empty enum message.
            if (instance == null)
            {
                instance = new global::google.protobuf.EnumDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// EnumOptions holds only the repeated uninterpreted_option field, number 999, plus
        /// extension data; each entry is written as its own length-prefixed sub-message.
        /// </summary>
        private static void Write(global::google.protobuf.EnumOptions instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::google.protobuf.EnumOptions)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.EnumOptions), instance.GetType());
            int i, count;
            global::ProtoBuf.SubItemToken tok;
            var list_uninterpreted_option = instance.uninterpreted_option;
            if (list_uninterpreted_option != null)
            {
                {
                    count = list_uninterpreted_option.Count;
                    for (i = 0; i < count; i++)
                    {
                        var val = list_uninterpreted_option[i];

                        // Field 999 with wire type 2 gives the header value 7994, which is written
                        // as the two varint bytes BA 3E ahead of each element's length prefix.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, dest);
                        tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        // This resolves to the UninterpretedOption overload by static type.
                        Write(val, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
            // Any numbers other than 999 that Read kept are written last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Parses EnumOptions, collecting field-999 entries and keeping every other field number as
        /// extension data.
        /// </summary>
        private static global::google.protobuf.EnumOptions Read(global::google.protobuf.EnumOptions instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Only 999 is recognised here; any other number, however small, falls to the
                    // default branch.
                    case 999:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumOptions();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var list_uninterpreted_option = instance.uninterpreted_option;
                        if (list_uninterpreted_option == null) list_uninterpreted_option = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
                        int field_number = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each uninterpreted option is parsed into a new object by its own
                            // overload.
                            var child = Read((global::google.protobuf.UninterpretedOption)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            list_uninterpreted_option.Add(child);
                        } while (source.TryReadFieldHeader(field_number));
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumOptions();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::google.protobuf.EnumOptions();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes an EnumValueDescriptorProto as name (field 1), number (field 2) and options
        /// (field 3), skipping defaults, then preserved unknown fields.
        /// </summary>
        private static void Write(global::google.protobuf.EnumValueDescriptorProto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::google.protobuf.EnumValueDescriptorProto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.EnumValueDescriptorProto), instance.GetType());
            string val;
            int num;
            val = instance.name;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            num = instance.number;
            // A number of 0 is not written, so on the wire it cannot be told apart from an absent
            // number. A negative number such as -1 is written as a ten-byte varint, because int32
            // varints are sign-extended to 64 bits.
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Options become field 3, written by the EnumValueOptions overload inside a
            // length-prefixed sub-item.
            var options = instance.options;
            if (options != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(options, dest);
                Write(options, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Parses an EnumValueDescriptorProto, setting name, number and options from fields 1 to 3
        /// and keeping other numbers as extension data.
        /// </summary>
        private static global::google.protobuf.EnumValueDescriptorProto Read(global::google.protobuf.EnumValueDescriptorProto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string val;
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumValueDescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        val = source.ReadString();
                        // Only a non-null string replaces the current name.
                        if (val != null) instance.name = val;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumValueDescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The varint is read as a signed 32-bit value, matching the way field 2 is
                        // written.
                        var num_number = source.ReadInt32();
                        instance.number = num_number;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumValueDescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Existing options are passed to the nested Read, so repeated field-3
                        // entries merge together.
                        var obj_options = instance.options;
                        var tmp_options = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var new_options = Read(obj_options, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp_options, source);
                        if (new_options != null) instance.options = new_options;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumValueDescriptorProto();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::google.protobuf.EnumValueDescriptorProto();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// EnumValueOptions has the same shape as EnumOptions: only field 999 entries, then
        /// extension data.
        /// </summary>
        private static void Write(global::google.protobuf.EnumValueOptions instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::google.protobuf.EnumValueOptions)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.EnumValueOptions), instance.GetType());
            int i, count;
            global::ProtoBuf.SubItemToken tok;
            var list_uninterpreted_option = instance.uninterpreted_option;
            if (list_uninterpreted_option != null)
            {
                {
                    count = list_uninterpreted_option.Count;
                    for (i = 0; i < count; i++)
                    {
                        var val = list_uninterpreted_option[i];

                        // Each uninterpreted option gets its own header and its own length prefix.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, dest);
                        tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Parses EnumValueOptions, collecting field-999 entries and keeping all other numbers as
        /// extension data.
        /// </summary>
        private static global::google.protobuf.EnumValueOptions Read(global::google.protobuf.EnumValueOptions instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 999:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumValueOptions();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var list_uninterpreted_option = instance.uninterpreted_option;
                        if (list_uninterpreted_option == null) list_uninterpreted_option = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
                        // Records 999 so that consecutive uninterpreted options are read in one
                        // pass through the do/while.
                        int field_number = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var child = Read((global::google.protobuf.UninterpretedOption)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            list_uninterpreted_option.Add(child);
                        } while (source.TryReadFieldHeader(field_number));
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::google.protobuf.EnumValueOptions();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Non-999 numbers, which this model does not map, are preserved here.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty options sub-item still yields an object, so the caller's non-null check
            // always succeeds.
            if (instance == null)
            {
                instance = new global::google.protobuf.EnumValueOptions();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a FieldDescriptorProto in field-number order: name 1, extendee 2, number 3, label
        /// 4, type 5, type_name 6, default_value 7, options 8. Each field is skipped when it holds
        /// its default, and preserved unknown fields follow.
        /// </summary>
        private static void Write(global::google.protobuf.FieldDescriptorProto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::google.protobuf.FieldDescriptorProto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FieldDescriptorProto), instance.GetType());
            string val;
            val = instance.name;
            // Null and empty strings are skipped, here and for the other string fields below.
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            val = instance.extendee;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            int num = instance.number;
            // A field number of 0 is treated as unset and not written.
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::google.protobuf.FieldDescriptorProto.Label enm = instance.label;
            // LABEL_OPTIONAL is treated as the default and not written at all. LABEL_REPEATED, for
            // example, becomes header byte 20 followed by 03.
            if (enm != global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // Each label is mapped to its wire number explicitly rather than by casting, so
                // the bytes do not depend on the C# enum's underlying values. A value outside the
                // listed members raises through ThrowEnumException after the field-4 header has
                // already been written.
                switch (enm)
                {
                    case global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enm);
                        break;
                }
            }
            global::google.protobuf.FieldDescriptorProto.Type typeVal = instance.type;
            // TYPE_DOUBLE is the omitted default. TYPE_STRING, for example, is written as header
            // byte 28 followed by 09.
            if (typeVal != global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                // The types map to wire numbers 1 through 18 in the order listed. An undefined
                // value raises through ThrowEnumException after the field-5 header has been
                // written.
                switch (typeVal)
                {
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64:
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32:
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                        break;
                    case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeVal);
                        break;
                }
            }
            // type_name is written as text in field 6 only when it is non-empty.
            val = instance.type_name;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            // default_value is stored as text in field 7, so an empty default is indistinguishable
            // on the wire from none.
            val = instance.default_value;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            // Options become field 8, written inside a length-prefixed sub-item by the Write
            // overload that matches the options' static type.
            var options = instance.options;
            if (options != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(options, dest);
                Write(options, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            // Unknown fields kept by Read are written last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
