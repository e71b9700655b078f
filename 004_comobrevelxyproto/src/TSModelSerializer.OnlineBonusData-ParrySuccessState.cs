/*
 * Hand-written protobuf-net serialization for four message types: OnlineBonusData, PackItemDto,
 * PackItemNotify and ParrySuccessState, each with a Write and a Read overload on the shared
 * TSModelSerializer. Write emits each field as a tag (field number shifted left three bits, OR the
 * wire type) followed by its value, and skips fields holding their type's default. Nested messages
 * go through StartSubItem/EndSubItem and recurse into the Write or Read overload for their static
 * type. Read loops over field headers until the reader reports no more, creating the target
 * lazily. Unknown fields on both sides pass through the object's extension data.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        #region Writers
        /// <summary>
        /// Emits the non-default fields of an OnlineBonusData in field-number order 1 to 4, then
        /// any extension data. For example, id 0, onlineTime 120, itemConfigId 0 and memo null
        /// write only tag byte 16 (field 2, Variant) followed by varint 120.
        /// </summary>
        private static void Write(OnlineBonusData obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The check is on the exact runtime type, so an instance of a derived class throws
            // here instead of being written as the base message.
            global::System.Type type = obj.GetType();
            if (type != typeof(OnlineBonusData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnlineBonusData), type);
            }

            int tmp0 = obj.id;
            // Zero is never written, so a reader cannot tell a zero id from an absent one. A
            // negative value under Variant encoding takes ten bytes, as int32 is sign-extended to
            // 64 bits on the wire.
            if (tmp0 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            }

            int tmp1 = obj.onlineTime;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }

            int tmp2 = obj.itemConfigId;
            if (tmp2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }

            string tmp3 = obj.memo;
            // Both null and the empty string are skipped, so either one reads back as whatever
            // memo holds on a freshly created object. Field 4 with wire type String gives tag byte
            // 34, followed by a length-prefixed UTF-8 payload.
            if (tmp3 != default(string) && tmp3 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }

            // Re-emits unknown fields captured when this object was read, so a read-then-write
            // round trip keeps fields this code does not model. They land after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes a PackItemDto: fields 1 and 7 are nested messages, fields 2 to 5 are int32
        /// varints, field 6 is a string and field 8 is an int64 varint. Null or default fields are
        /// left out.
        /// </summary>
        private static void Write(PackItemDto obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(PackItemDto))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PackItemDto), type);
            }

            global::com.obrevel.xy.proto.GeneralResponse tmp0 = obj.parentPackItemDto;
            // A null nested message is omitted entirely. A non-null but empty one is still written
            // as a zero-length sub-item, which a reader sees as present.
            if (tmp0 != default(global::com.obrevel.xy.proto.GeneralResponse))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must pair around the nested write through the
                // returned token, because the writer uses it to place the length prefix of the
                // length-delimited payload. Skipping EndSubItem would leave the enclosing message
                // malformed.
                global::ProtoBuf.SubItemToken tmp0_sub = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
                {
                    // Resolves by static type to the Write overload for GeneralResponse in this
                    // serializer.
                    global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0, dest);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp0_sub, dest);
            }

            int tmp1 = obj.index;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }

            int tmp2 = obj.count;
            if (tmp2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }

            int tmp3 = obj.itemId;
            if (tmp3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }

            int tmp4 = obj.bindType;
            if (tmp4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }

            string tmp5 = obj.uniqueId;
            if (tmp5 != default(string) && tmp5 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
            }

            global::com.obrevel.xy.proto.GameObjectTypedMessage tmp6 = obj.extra;
            // Same nested-message pattern as field 1, here for the GameObjectTypedMessage held in
            // extra, under tag byte 58 (field 7, String).
            if (tmp6 != default(global::com.obrevel.xy.proto.GameObjectTypedMessage))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmp6_sub = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
                {
                    global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp6, dest);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp6_sub, dest);
            }

            long tmp7 = obj.expireAt;
            // expireAt uses WriteInt64 so values beyond the int32 range survive. Zero is treated
            // as absent like the int fields.
            if (tmp7 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes a PackItemNotify. The two lists are written unpacked, with one tag per element,
        /// and a null list writes nothing at all, just as an empty list does.
        /// </summary>
        private static void Write(PackItemNotify obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(PackItemNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PackItemNotify), type);
            }

            int tmp0 = obj.backpackId;
            if (tmp0 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            }

            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto> tmp1 = obj.updateItems;
            // A null list writes nothing, so after a read the list is whatever the receiving
            // object already holds, not necessarily an empty list.
            if (tmp1 == default(global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto>))
            {
            }
            else
            {
                global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto> tmp1_items = tmp1;
                int tmp1_count = tmp1_items.Count;
                // The loop uses a cached count, so each element gets its own field-2 header and
                // length-prefixed sub-item. Element order on the wire matches list order.
                for (int tmp1_fieldIndex = 0; tmp1_fieldIndex < tmp1_count; ++tmp1_fieldIndex)
                {
                    global::com.obrevel.xy.proto.PackItemDto tmp1_item = tmp1_items[tmp1_fieldIndex];
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        // Each element is framed separately, so its fields are scoped by its own
                        // length prefix and do not mix with those of the next element.
                        global::ProtoBuf.SubItemToken tmp1_sub = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1_item, dest);
                        {
                            global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp1_item, dest);
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp1_sub, dest);
                }
            }

            global::System.Collections.Generic.List<int> tmp2 = obj.deleteItems;
            if (tmp2 == default(global::System.Collections.Generic.List<int>))
            {
            }
            else
            {
                global::System.Collections.Generic.List<int> tmp2_items = tmp2;
                int tmp2_count = tmp2_items.Count;
                // Unlike the Read side, this never uses packed encoding. Three ids [5, 7, 9]
                // become three separate field-3 Variant entries, tag byte 24 before each value.
                for (int tmp2_fieldIndex = 0; tmp2_fieldIndex < tmp2_count; ++tmp2_fieldIndex)
                {
                    int tmp2_item = tmp2_items[tmp2_fieldIndex];
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2_item, dest);
                }
            }

            // traceTypeId is field 4 and is written after the repeated fields, keeping the output
            // in ascending field order.
            int tmp3 = obj.traceTypeId;
            if (tmp3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes a ParrySuccessState as an optional nested GameVideoTargetState in field 1 plus an
        /// int32 hp in field 2.
        /// </summary>
        private static void Write(ParrySuccessState obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(ParrySuccessState))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ParrySuccessState), type);
            }

            global::com.obrevel.xy.proto.GameVideoTargetState tmp0 = obj.parentParrySuccessState;
            if (tmp0 != default(global::com.obrevel.xy.proto.GameVideoTargetState))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmp0_sub = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
                {
                    // Resolves to the Write overload for GameVideoTargetState, so that type's own
                    // default-skipping rules apply inside the sub-item.
                    global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp0, dest);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp0_sub, dest);
            }

            int tmp1 = obj.hp;
            // An hp of exactly zero is not written and is indistinguishable from a missing hp when
            // read back.
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        #endregion

        #region Readers
        /// <summary>
        /// Reads an OnlineBonusData, merging into __this when one is passed in or building a new
        /// instance otherwise. Fields may arrive in any order, and a repeated scalar field simply
        /// overwrites the earlier value.
        /// </summary>
        private static global::com.obrevel.xy.proto.OnlineBonusData Read(global::com.obrevel.xy.proto.OnlineBonusData __this, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. Inside a sub-item the limit comes from the enclosing StartSubItem.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created on the first field seen rather than up front, so
                        // a caller-supplied object is reused as is and merged into.
                        if (__this == default(global::com.obrevel.xy.proto.OnlineBonusData))
                        {
                            global::com.obrevel.xy.proto.OnlineBonusData tmp0 = new global::com.obrevel.xy.proto.OnlineBonusData();
                            // Registers the new instance with the reader before any of its fields
                            // are filled in.
                            global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            __this = tmp0;
                        }

                        // The wire value is read as a varint into int32. The cast is redundant for
                        // ReadInt32 but keeps every branch in the same shape.
                        int tmp1 = (global::System.Int32)source.ReadInt32();
                        __this.id = tmp1;
                        continue;
                    }
                    case 2:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.OnlineBonusData))
                        {
                            global::com.obrevel.xy.proto.OnlineBonusData tmp2 = new global::com.obrevel.xy.proto.OnlineBonusData();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            __this = tmp2;
                        }

                        int tmp3 = (global::System.Int32)source.ReadInt32();
                        __this.onlineTime = tmp3;
                        continue;
                    }
                    case 3:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.OnlineBonusData))
                        {
                            global::com.obrevel.xy.proto.OnlineBonusData tmp4 = new global::com.obrevel.xy.proto.OnlineBonusData();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                            __this = tmp4;
                        }

                        int tmp5 = (global::System.Int32)source.ReadInt32();
                        __this.itemConfigId = tmp5;
                        continue;
                    }
                    case 4:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.OnlineBonusData))
                        {
                            global::com.obrevel.xy.proto.OnlineBonusData tmp6 = new global::com.obrevel.xy.proto.OnlineBonusData();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                            __this = tmp6;
                        }

                        string tmp7 = (global::System.String)source.ReadString();
                        // Only a non-null string replaces memo, so an existing memo is overwritten
                        // by any value the reader returns, including an empty one.
                        if (tmp7 != default(string))
                            __this.memo = tmp7;
                        continue;
                    }
                    // Any field number other than 1 to 4 lands here. Its value is stored as
                    // extension data on the object rather than thrown away, and Write re-emits it
                    // later through AppendExtensionData.
                    default:
                    {
                            if (__this == default(global::com.obrevel.xy.proto.OnlineBonusData))
                            {
                                global::com.obrevel.xy.proto.OnlineBonusData tmp8 = new global::com.obrevel.xy.proto.OnlineBonusData();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                                __this = tmp8;
                            }

                            source.AppendExtensionData(__this);
                            continue;
                    }
                }
            }

            // Reached when the input had no fields at all and no object was passed in, so the
            // caller gets a fresh instance instead of null.
            if (__this == default(global::com.obrevel.xy.proto.OnlineBonusData))
            {
                global::com.obrevel.xy.proto.OnlineBonusData tmp9 = new global::com.obrevel.xy.proto.OnlineBonusData();
                global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                __this = tmp9;
            }

            return __this;
        }
        /// <summary>
        /// Reads a PackItemDto field by field, recursing into the serializer's Read overloads for
        /// the nested GeneralResponse and GameObjectTypedMessage messages.
        /// </summary>
        private static global::com.obrevel.xy.proto.PackItemDto Read(global::com.obrevel.xy.proto.PackItemDto __this, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
                        {
                            global::com.obrevel.xy.proto.PackItemDto tmp0 = new global::com.obrevel.xy.proto.PackItemDto();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            __this = tmp0;
                        }

                        // The current parentPackItemDto is passed to the nested Read, so a second
                        // occurrence of field 1 merges into the first rather than replacing it,
                        // which follows protobuf merge rules for embedded messages.
                        global::com.obrevel.xy.proto.GeneralResponse tmp1 = __this.parentPackItemDto;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem then checks the boundary and restores the outer
                        // limit.
                        global::ProtoBuf.SubItemToken tmp1_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse tmp2 = (global::com.obrevel.xy.proto.GeneralResponse)global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp1_token, source);
                        tmp1 = tmp2;
                        // The field is assigned only when the nested Read produced an object.
                        if (tmp1 != default(global::com.obrevel.xy.proto.GeneralResponse))
                            __this.parentPackItemDto = tmp1;
                        continue;
                    }
                    case 2:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
                        {
                            global::com.obrevel.xy.proto.PackItemDto tmp3 = new global::com.obrevel.xy.proto.PackItemDto();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            __this = tmp3;
                        }

                        int tmp4 = (global::System.Int32)source.ReadInt32();
                        __this.index = tmp4;
                        continue;
                    }
                    case 3:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
                        {
                            global::com.obrevel.xy.proto.PackItemDto tmp5 = new global::com.obrevel.xy.proto.PackItemDto();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            __this = tmp5;
                        }

                        int tmp6 = (global::System.Int32)source.ReadInt32();
                        __this.count = tmp6;
                        continue;
                    }
                    case 4:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
                        {
                            global::com.obrevel.xy.proto.PackItemDto tmp7 = new global::com.obrevel.xy.proto.PackItemDto();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                            __this = tmp7;
                        }

                        int tmp8 = (global::System.Int32)source.ReadInt32();
                        __this.itemId = tmp8;
                        continue;
                    }
                    case 5:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
                        {
                            global::com.obrevel.xy.proto.PackItemDto tmp9 = new global::com.obrevel.xy.proto.PackItemDto();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                            __this = tmp9;
                        }

                        int tmp10 = (global::System.Int32)source.ReadInt32();
                        __this.bindType = tmp10;
                        continue;
                    }
                    case 6:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
                        {
                            global::com.obrevel.xy.proto.PackItemDto tmp11 = new global::com.obrevel.xy.proto.PackItemDto();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp11, source);
                            __this = tmp11;
                        }

                        string tmp12 = (global::System.String)source.ReadString();
                        if (tmp12 != default(string))
                            __this.uniqueId = tmp12;
                        continue;
                    }
                    case 7:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
                        {
                            global::com.obrevel.xy.proto.PackItemDto tmp13 = new global::com.obrevel.xy.proto.PackItemDto();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp13, source);
                            __this = tmp13;
                        }

                        // Same merge-into-existing pattern as field 1, applied to extra.
                        global::com.obrevel.xy.proto.GameObjectTypedMessage tmp14 = __this.extra;
                        global::ProtoBuf.SubItemToken tmp14_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GameObjectTypedMessage tmp15 = (global::com.obrevel.xy.proto.GameObjectTypedMessage)global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp14, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp14_token, source);
                        tmp14 = tmp15;
                        if (tmp14 != default(global::com.obrevel.xy.proto.GameObjectTypedMessage))
                            __this.extra = tmp14;
                        continue;
                    }
                    case 8:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
                        {
                            global::com.obrevel.xy.proto.PackItemDto tmp16 = new global::com.obrevel.xy.proto.PackItemDto();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp16, source);
                            __this = tmp16;
                        }

                        // The wire value is read as a varint into int64, matching WriteInt64 on
                        // the writing side.
                        long tmp17 = (global::System.Int64)source.ReadInt64();
                        __this.expireAt = tmp17;
                        continue;
                    }
                    default:
                    {
                            if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
                            {
                                global::com.obrevel.xy.proto.PackItemDto tmp18 = new global::com.obrevel.xy.proto.PackItemDto();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp18, source);
                                __this = tmp18;
                            }

                            source.AppendExtensionData(__this);
                            continue;
                    }
                }
            }

            if (__this == default(global::com.obrevel.xy.proto.PackItemDto))
            {
                global::com.obrevel.xy.proto.PackItemDto tmp19 = new global::com.obrevel.xy.proto.PackItemDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp19, source);
                __this = tmp19;
            }

            return __this;
        }
        /// <summary>
        /// Reads a PackItemNotify. Repeated fields 2 and 3 append to the lists already on the
        /// object, creating a list when none exists, so reading into a populated object extends its
        /// lists instead of resetting them.
        /// </summary>
        private static global::com.obrevel.xy.proto.PackItemNotify Read(global::com.obrevel.xy.proto.PackItemNotify __this, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemNotify))
                        {
                            global::com.obrevel.xy.proto.PackItemNotify tmp0 = new global::com.obrevel.xy.proto.PackItemNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            __this = tmp0;
                        }

                        int tmp1 = (global::System.Int32)source.ReadInt32();
                        __this.backpackId = tmp1;
                        continue;
                    }
                    case 2:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemNotify))
                        {
                            global::com.obrevel.xy.proto.PackItemNotify tmp2 = new global::com.obrevel.xy.proto.PackItemNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            __this = tmp2;
                        }

                        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto> tmp3 = __this.updateItems;
                        // A newly created list is only held in the local tmp3 here. Whether it
                        // ends up on the object depends on the code that follows.
                        if (tmp3 == default(global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto>))
                        {
                            tmp3 = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto>();
                        }
                        // Records the current field number so the loop below can keep consuming
                        // consecutive entries of the same repeated field without going back
                        // through the outer switch.
                        int field = source.FieldNumber;
                        do
                        {
                            {
                                global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto> tmp3_1 = tmp3;
                                global::ProtoBuf.SubItemToken tmp3_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read with a null target so it becomes a new
                                // PackItemDto rather than merging into an earlier one.
                                global::com.obrevel.xy.proto.PackItemDto tmp3_3 = (global::com.obrevel.xy.proto.PackItemDto)global::com.obrevel.xy.proto.TSModelSerializer.Read(default(global::com.obrevel.xy.proto.PackItemDto), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp3_2, source);
                                // Elements are added in wire order. An element whose own fields
                                // are absent still yields an empty PackItemDto, because the
                                // element reader creates one.
                                tmp3_1.Add(tmp3_3);
                            }
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                    case 3:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemNotify))
                        {
                            global::com.obrevel.xy.proto.PackItemNotify tmp4 = new global::com.obrevel.xy.proto.PackItemNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                            __this = tmp4;
                        }

                        // As with updateItems, a list created here is assigned only to the local
                        // tmp5.
                        global::System.Collections.Generic.List<int> tmp5 = __this.deleteItems;
                        if (tmp5 == default(global::System.Collections.Generic.List<int>))
                        {
                            tmp5 = new global::System.Collections.Generic.List<int>();
                        }
                        // deleteItems accepts both encodings: separate Variant entries, as this
                        // serializer's Write emits them, or one packed length-delimited block, as
                        // other protobuf writers may send.
                        if (global::ProtoBuf.WireType.String != source.WireType)
                        {
                            // In the unpacked form each entry carries its own header.
                            // TryReadFieldHeader consumes the next header only if it repeats field
                            // 3, leaving any other header for the outer loop.
                            int field = source.FieldNumber;
                            do
                            {
                                tmp5.Add((global::System.Int32)source.ReadInt32());
                            } while (source.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // In the packed form a single length prefix covers all values. For
                            // example, payload bytes 05 07 09 produce three ids, 5, 7 and 9.
                            global::ProtoBuf.SubItemToken tmp5_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue keeps returning true while bytes remain within the
                            // packed block, so the loop stops exactly at its length limit.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                tmp5.Add((global::System.Int32)source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp5_token, source);
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.PackItemNotify))
                        {
                            global::com.obrevel.xy.proto.PackItemNotify tmp6 = new global::com.obrevel.xy.proto.PackItemNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                            __this = tmp6;
                        }

                        // traceTypeId is read after the lists when it arrives later on the wire,
                        // but field order has no effect on the result.
                        int tmp7 = (global::System.Int32)source.ReadInt32();
                        __this.traceTypeId = tmp7;
                        continue;
                    }
                    default:
                    {
                            if (__this == default(global::com.obrevel.xy.proto.PackItemNotify))
                            {
                                global::com.obrevel.xy.proto.PackItemNotify tmp8 = new global::com.obrevel.xy.proto.PackItemNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                                __this = tmp8;
                            }

                            source.AppendExtensionData(__this);
                            continue;
                    }
                }
            }

            if (__this == default(global::com.obrevel.xy.proto.PackItemNotify))
            {
                global::com.obrevel.xy.proto.PackItemNotify tmp9 = new global::com.obrevel.xy.proto.PackItemNotify();
                global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                __this = tmp9;
            }

            return __this;
        }
        /// <summary>
        /// Reads a ParrySuccessState, merging a nested GameVideoTargetState in field 1 and reading
        /// hp from field 2, with unknown fields kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.ParrySuccessState Read(global::com.obrevel.xy.proto.ParrySuccessState __this, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.ParrySuccessState))
                        {
                            global::com.obrevel.xy.proto.ParrySuccessState tmp0 = new global::com.obrevel.xy.proto.ParrySuccessState();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            __this = tmp0;
                        }

                        // The instance was created just above, so the existing
                        // parentParrySuccessState, possibly null, is available to merge into.
                        global::com.obrevel.xy.proto.GameVideoTargetState tmp1 = __this.parentParrySuccessState;
                        global::ProtoBuf.SubItemToken tmp1_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Resolves to the Read overload for GameVideoTargetState, bounded by the
                        // sub-item token opened above.
                        global::com.obrevel.xy.proto.GameVideoTargetState tmp2 = (global::com.obrevel.xy.proto.GameVideoTargetState)global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp1_token, source);
                        tmp1 = tmp2;
                        if (tmp1 != default(global::com.obrevel.xy.proto.GameVideoTargetState))
                            __this.parentParrySuccessState = tmp1;
                        continue;
                    }
                    case 2:
                    {
                        if (__this == default(global::com.obrevel.xy.proto.ParrySuccessState))
                        {
                            global::com.obrevel.xy.proto.ParrySuccessState tmp3 = new global::com.obrevel.xy.proto.ParrySuccessState();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            __this = tmp3;
                        }

                        int tmp4 = (global::System.Int32)source.ReadInt32();
                        __this.hp = tmp4;
                        continue;
                    }
                    default:
                    {
                            // Unknown field numbers are kept as extension data, so the object is
                            // created first to have somewhere to store them.
                            if (__this == default(global::com.obrevel.xy.proto.ParrySuccessState))
                            {
                                global::com.obrevel.xy.proto.ParrySuccessState tmp5 = new global::com.obrevel.xy.proto.ParrySuccessState();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                                __this = tmp5;
                            }

                            source.AppendExtensionData(__this);
                            continue;
                    }
                }
            }

            // An empty payload still returns a new ParrySuccessState, so callers never receive
            // null from this method.
            if (__this == default(global::com.obrevel.xy.proto.ParrySuccessState))
            {
                global::com.obrevel.xy.proto.ParrySuccessState tmp6 = new global::com.obrevel.xy.proto.ParrySuccessState();
                global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                __this = tmp6;
            }

            return __this;
        }
        #endregion
    }
}
