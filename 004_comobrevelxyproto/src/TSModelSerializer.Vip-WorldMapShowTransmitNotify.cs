/*
 * Converts several message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, through static Write and Read overloads on this serializer model.
 * Each Write first checks the exact runtime type. It then emits set fields in ascending
 * field-number order, skipping zero, false, null and empty values, and finally re-emits stored
 * extension data. Each Read loops over field headers until the current message or length-limited
 * sub-item ends, creating its instance lazily and dispatching by field number. Nested messages go
 * through the matching overloads inside StartSubItem/EndSubItem pairs, and unknown field numbers
 * are kept as extension data so a later Write can reproduce them.
 */
namespace com.obrevel.xy.proto {

    using com.obrevel.xy.proto;
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills instance from the reader, or builds a new Vip when instance is null, so a caller
        /// can either merge into an existing object or receive a fresh one. ReadFieldHeader returns
        /// 0 at the end of the message or of the enclosing sub-item, which ends the loop. Each case
        /// reads exactly the value for its field number and continues. The numbers are sparse (1,
        /// 2, 5, 11, 12 and so on), so a number such as 3, 4 or 6 falls through to the default
        /// case.
        /// </summary>
        private static com.obrevel.xy.proto.Vip Read(com.obrevel.xy.proto.Vip instance, ProtoBuf.ProtoReader source) {
            int num;
            for (; (num = source.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        // Every case repeats this lazy creation so the instance exists before its
                        // first field is assigned. NoteObject registers the new object with the
                        // reader immediately after construction, before any of its fields are
                        // read.
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 1 is a varint int32. For example, the bytes 0x08 0x2A set id to
                        // 42, where 0x08 is field 1 (1*8) with wire type Variant (0). A negative
                        // value arrives as a ten-byte sign-extended varint and decodes back to the
                        // same negative number.
                        int tmp3 = source.ReadInt32();
                        instance.id = tmp3;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadString decodes a length-prefixed UTF-8 string. The null check means
                        // a null result leaves the name the instance already had.
                        string tmp6 = source.ReadString();
                        if ((tmp6 != null)) {
                            instance.name = tmp6;
                        }
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // If field 5 occurs more than once, each occurrence overwrites the
                        // previous one, so the last value in the stream wins, as protobuf requires
                        // for scalar fields.
                        int tmp10 = source.ReadInt32();
                        instance.gold = tmp10;
                        continue;
                    case 11:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp12 = source.ReadInt32();
                        instance.appendPlayerPoint = tmp12;
                        continue;
                    case 12:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp14 = source.ReadInt32();
                        instance.buyCopyChallengeTime = tmp14;
                        continue;
                    case 14:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp16 = source.ReadInt32();
                        instance.buyPointTime = tmp16;
                        continue;
                    case 16:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp18 = source.ReadInt32();
                        instance.buyAddPoint = tmp18;
                        continue;
                    case 17:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp20 = source.ReadInt32();
                        instance.buyTowerChallengeTime = tmp20;
                        continue;
                    case 19:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp23 = source.ReadInt32();
                        // Field 19 follows the same varint pattern. Its header is two bytes
                        // because 19*8 = 152 exceeds 127: 0x98 0x01.
                        instance.challengeCd = tmp23;
                        continue;
                    case 21:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp27 = source.ReadInt32();
                        instance.pvePlayerExpRate = tmp27;
                        continue;
                    case 22:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp29 = source.ReadInt32();
                        instance.pvePetExpRate = tmp29;
                        continue;
                    case 23:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp31 = source.ReadInt32();
                        instance.freeTransmitTimes = tmp31;
                        continue;
                    case 25:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp35 = source.ReadInt32();
                        instance.gameOnHookTime = tmp35;
                        continue;
                    case 26:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp37 = source.ReadInt32();
                        instance.gameOverTime = tmp37;
                        continue;
                    case 27:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Same null-guarded string pattern as field 2. An empty string is assigned
                        // as an empty description, not skipped.
                        string tmp41 = source.ReadString();
                        if ((tmp41 != null)) {
                            instance.description = tmp41;
                        }
                        continue;
                    case 28:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp43 = source.ReadInt32();
                        instance.towerChallengeTime = tmp43;
                        continue;
                    case 29:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp47 = source.ReadInt32();
                        instance.catchPetRate = tmp47;
                        continue;
                    case 30:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp49 = source.ReadInt32();
                        instance.gemMixRate = tmp49;
                        continue;
                    case 31:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Booleans travel as varints, with 0 for false and 1 for true. Field 31
                        // with true is the bytes 0xF8 0x01 0x01.
                        bool tmp53 = source.ReadBoolean();
                        instance.openVipHole = tmp53;
                        continue;
                    case 32:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp57 = source.ReadInt32();
                        instance.pact = tmp57;
                        continue;
                    case 33:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp59 = source.ReadInt32();
                        instance.extraRewardTaskCount = tmp59;
                        continue;
                    case 34:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The repeated bool field accepts both protobuf encodings. tmp63 starts as
                        // the instance's current list, or as a new list when that is null, and
                        // each decoded value is appended, so values from earlier occurrences stay
                        // in front.
                        List<bool> tmp63 = instance.cornucopia;
                        if ((tmp63 == null)) {
                            tmp63 = new List<bool>();
                        }
                        // WireType.String here means the packed form: one length-delimited block
                        // of consecutive varints. For example, 0x92 0x02 0x02 0x01 0x00 is field
                        // 34 with wire type 2 (274 = 34*8+2), a length of 2, then true and false.
                        // HasSubValue keeps returning true until those 2 bytes are used up.
                        if ((source.WireType == ProtoBuf.WireType.String)) {
                            SubItemToken tmp60 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp63.Add(source.ReadBoolean());
                            }
                            // EndSubItem must receive the token returned by the matching
                            // StartSubItem. It checks that the block was consumed exactly and
                            // restores the outer read limit, so the two calls must stay paired.
                            ProtoBuf.ProtoReader.EndSubItem(tmp60, source);
                        }
                        else {
                            // This is the unpacked form, where each element carries its own header
                            // (0x90 0x02 for field 34 as Variant). The current field number is
                            // saved so that TryReadFieldHeader consumes the next header only when
                            // it is field 34 again, reading an adjacent run in one pass. Any other
                            // header is left for the outer loop, and a later non-adjacent run
                            // re-enters this case.
                            int tmp61 = source.FieldNumber;
                            do {
                                tmp63.Add(source.ReadBoolean());
                            }
                            while (source.TryReadFieldHeader(tmp61));
                        }
                        continue;
                    case 35:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 35, 36 and 37 are single booleans. A repeat of the same field
                        // number overwrites the earlier value.
                        bool tmp82 = source.ReadBoolean();
                        instance.openVipMall = tmp82;
                        continue;
                    case 36:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool tmp84 = source.ReadBoolean();
                        instance.openTowerGlod = tmp84;
                        continue;
                    case 37:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool tmp86 = source.ReadBoolean();
                        instance.ingoreStair = tmp86;
                        continue;
                    case 38:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 38 to 42 are plain int32 varints handled exactly like field 5.
                        int tmp88 = source.ReadInt32();
                        instance.refineCritRate = tmp88;
                        continue;
                    case 39:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp90 = source.ReadInt32();
                        instance.maxStarId = tmp90;
                        continue;
                    case 40:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp92 = source.ReadInt32();
                        instance.maxRefineCount = tmp92;
                        continue;
                    case 41:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp94 = source.ReadInt32();
                        instance.maxWaterCount = tmp94;
                        continue;
                    case 42:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp96 = source.ReadInt32();
                        instance.restoreWaterCount = tmp96;
                        continue;
                    // Unknown field numbers are not dropped. The reader's AppendExtensionData
                    // copies the field's raw bytes into the instance's extension storage, creating
                    // the instance first so there is somewhere to store them.
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.Vip();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Reached when the stream held no fields at all, such as an empty message or a
            // zero-length sub-item, and no instance was passed in. The caller therefore still
            // receives a non-null Vip.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.Vip();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a VipDto as fields 1, 2 and 5, in that order. The exact-type check rejects
        /// subclasses through ThrowUnexpectedSubtype, because only VipDto's own members are covered
        /// below. A null write fails at GetType with a NullReferenceException, so callers must pass
        /// an object.
        /// </summary>
        private static void Write(VipDto write, ProtoBuf.ProtoWriter dest) {
            if ((write.GetType() != typeof(VipDto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VipDto), write.GetType());
            }
            // The GeneralResponse part goes out as a length-delimited sub-message under field 1,
            // with the tag byte 0x0A (1*8+2). When the reference is null, field 1 is omitted
            // entirely.
            global::com.obrevel.xy.proto.GeneralResponse tmp4 = write.parentVipDto;
            if ((tmp4 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so that the length prefix
                // matches exactly the bytes the GeneralResponse overload produces. The token must
                // be handed back to EndSubItem in this order.
                ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp4, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
            }
            // Zero counts as the default and is not written, so a vipId of 0 and an absent field 2
            // decode identically. For example, vipId 7 becomes 0x10 0x07.
            int tmp8 = write.vipId;
            if ((tmp8 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
            }
            // Null and the empty string are both skipped, so neither puts a field 5 on the wire. A
            // reader then leaves playerId at its existing value.
            string tmp11 = write.playerId;
            if ((tmp11 == null)) {
            }
            else {
                // A non-empty value such as "p1" is written as 0x2A 0x02 followed by its two UTF-8
                // bytes. 0x2A is field 5 with wire type 2.
                if ((tmp11 != "")) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp11, dest);
                }
            }
            // Re-emits the unknown fields captured by Read's default case, after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
        }
        
        /// <summary>
        /// Inverse of Write(VipDto). Fields 1, 2 and 5 are decoded back into the instance, and
        /// anything else is kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.VipDto Read(global::com.obrevel.xy.proto.VipDto instance, ProtoBuf.ProtoReader source) {
            int num;
            for (; (num = source.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.VipDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current parentVipDto is handed to the nested Read as the instance to
                        // fill. StartSubItem reads the length prefix and limits the reader so the
                        // nested loop stops at the end of that block. Only a non-null result is
                        // stored back.
                        global::com.obrevel.xy.proto.GeneralResponse tmp5 = instance.parentVipDto;
                        ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse tmp3 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp5, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                        global::com.obrevel.xy.proto.GeneralResponse tmp2 = tmp3;
                        if ((tmp2 != null)) {
                            instance.parentVipDto = tmp2;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.VipDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp9 = source.ReadInt32();
                        instance.vipId = tmp9;
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.VipDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // This uses the same null guard as Read(Vip): a null string keeps the
                        // playerId already present.
                        string tmp10 = source.ReadString();
                        if ((tmp10 != null)) {
                            instance.playerId = tmp10;
                        }
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.VipDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty VipDto message still yields a new, registered instance rather than null.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.VipDto();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// VirtualItem carries only its GeneralItem part, written as sub-message field 1, followed
        /// by extension data. When parentVirtualItem is null, only extension data (if any) is
        /// written, producing an empty message.
        /// </summary>
        private static void Write(VirtualItem write, ProtoBuf.ProtoWriter dest) {
            if ((write.GetType() != typeof(VirtualItem))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VirtualItem), write.GetType());
            }
            global::com.obrevel.xy.proto.GeneralItem tmp2 = write.parentVirtualItem;
            if ((tmp2 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tmp0 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
        }
        
        /// <summary>
        /// Reads field 1 into parentVirtualItem through the GeneralItem overload, passing the
        /// current value as the instance to fill. Every other field number becomes extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.VirtualItem Read(global::com.obrevel.xy.proto.VirtualItem instance, ProtoBuf.ProtoReader source) {
            int num;
            for (; (num = source.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.VirtualItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The StartSubItem/EndSubItem pair confines the nested read to the
                        // length-prefixed block. A nested reader that stops early or overruns is
                        // caught at EndSubItem, not later in the outer loop.
                        global::com.obrevel.xy.proto.GeneralItem tmp3 = instance.parentVirtualItem;
                        ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralItem tmp1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp3, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        global::com.obrevel.xy.proto.GeneralItem tmp0 = tmp1;
                        if ((tmp0 != null)) {
                            instance.parentVirtualItem = tmp0;
                        }
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.VirtualItem();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.VirtualItem();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes up to seven int32 fields numbered 1 to 7, in order, skipping each one that is
        /// zero. For example, silver 0, gold 5 and point 300 produce nothing for field 1, then 0x10
        /// 0x05 for gold, then 0x18 0xAC 0x02 for point, because 300 splits into the 7-bit groups
        /// 0x2C and 0x02.
        /// </summary>
        private static void Write(WealthNotify write, ProtoBuf.ProtoWriter dest) {
            if ((write.GetType() != typeof(WealthNotify))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WealthNotify), write.GetType());
            }
            int tmp3 = write.silver;
            if ((tmp3 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            int tmp4 = write.gold;
            if ((tmp4 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            int tmp5 = write.point;
            if ((tmp5 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
            }
            // traceTypeId is written at field 4 between the currencies. A reader matches it only
            // by that number, so its position among the other fields does not matter when
            // decoding.
            int tmp6 = write.traceTypeId;
            if ((tmp6 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
            }
            int tmp7 = write.copper;
            if ((tmp7 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
            }
            int tmp8 = write.pact;
            if ((tmp8 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
            }
            int tmp9 = write.letter;
            if ((tmp9 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
            }
            // Unknown fields preserved from an earlier Read are appended last, so a message read
            // and rewritten keeps fields this code does not understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
        }
        
        /// <summary>
        /// Inverse of Write(WealthNotify). A field missing from the stream, including one omitted
        /// because it was zero, keeps the instance's current value. When merging into an existing
        /// object, a zero sent by the writer therefore leaves a nonzero value already there
        /// unchanged.
        /// </summary>
        private static global::com.obrevel.xy.proto.WealthNotify Read(global::com.obrevel.xy.proto.WealthNotify instance, ProtoBuf.ProtoReader source) {
            int num;
            for (; (num = source.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WealthNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Each of the seven cases reads one varint int32 and assigns it directly.
                        // A negative amount round-trips as the ten-byte varint written by
                        // WriteInt32.
                        int tmp12 = source.ReadInt32();
                        instance.silver = tmp12;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WealthNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp13 = source.ReadInt32();
                        instance.gold = tmp13;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WealthNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp14 = source.ReadInt32();
                        instance.point = tmp14;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WealthNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp15 = source.ReadInt32();
                        instance.traceTypeId = tmp15;
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WealthNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp16 = source.ReadInt32();
                        instance.copper = tmp16;
                        continue;
                    case 6:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WealthNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp17 = source.ReadInt32();
                        instance.pact = tmp17;
                        continue;
                    case 7:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WealthNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp18 = source.ReadInt32();
                        instance.letter = tmp18;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WealthNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // With no fields in the stream, a new WealthNotify is still created and registered, so
            // callers never receive null.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.WealthNotify();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a WorldMapDto as fields 1 to 6 in ascending order. The scene list is written
        /// element by element, followed by the flags, the GeneralResponse part and the two ids.
        /// </summary>
        private static void Write(WorldMapDto write, ProtoBuf.ProtoWriter dest) {
            if ((write.GetType() != typeof(WorldMapDto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldMapDto), write.GetType());
            }
            // Each scene is written as its own field-1 sub-message in list order (unpacked),
            // because message elements cannot use the packed encoding. A null or empty list writes
            // no field 1 at all.
            System.Collections.Generic.List<global::com.obrevel.xy.proto.WorldMapSceneDto> tmp3 = write.scenes;
            if ((tmp3 != null)) {
                System.Collections.Generic.List<global::com.obrevel.xy.proto.WorldMapSceneDto>.Enumerator enumerator3 = tmp3.GetEnumerator();
                try {
                    for (; enumerator3.MoveNext(); ) {
                        global::com.obrevel.xy.proto.WorldMapSceneDto tmpLoop3 = enumerator3.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmpLoop3, dest);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(tmpLoop3, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
                    }
                }
                finally {
                    // The struct enumerator is disposed in finally, as a foreach would do, even
                    // when a nested Write throws.
                    enumerator3.Dispose();
                }
            }
            // Only true is written (0x10 0x01). false produces no field 2, which a reader treats
            // the same as an absent field.
            bool tmp8 = write.showTransmit;
            if (tmp8) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp8, dest);
            }
            int tmp10 = write.transmitCd;
            if ((tmp10 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
            }
            // Field 4 carries the GeneralResponse part as a sub-message with the tag byte 0x22
            // (4*8+2), and is omitted when null.
            global::com.obrevel.xy.proto.GeneralResponse tmp14 = write.parentWorldMapDto;
            if ((tmp14 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tmp12 = ProtoBuf.ProtoWriter.StartSubItem(tmp14, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp14, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp12, dest);
            }
            // areaMapId and sceneId follow the same skip-zero rule. For example, sceneId 12
            // becomes 0x30 0x0C.
            int tmp16 = write.areaMapId;
            if ((tmp16 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest);
            }
            int tmp18 = write.sceneId;
            if ((tmp18 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp18, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
        }
        
        /// <summary>
        /// Inverse of Write(WorldMapDto). Scenes accumulate into a list, scalar fields overwrite,
        /// field 4 is read through the GeneralResponse overload, and all other numbers are kept as
        /// extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.WorldMapDto Read(global::com.obrevel.xy.proto.WorldMapDto instance, ProtoBuf.ProtoReader source) {
            int num;
            for (; (num = source.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // tmp21 starts as the current scenes list, or as a new list when that is
                        // null, and each decoded scene is appended to it.
                        System.Collections.Generic.List<global::com.obrevel.xy.proto.WorldMapSceneDto> tmp21 = instance.scenes;
                        if ((tmp21 == null)) {
                            tmp21 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.WorldMapSceneDto>();
                        }
                        // The field number is saved so TryReadFieldHeader can consume further
                        // adjacent field-1 headers and read a run of scenes in one pass. Unlike
                        // the bool list in Read(Vip), there is no packed branch, because each
                        // element is its own length-delimited item.
                        int tmp19 = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<global::com.obrevel.xy.proto.WorldMapSceneDto> tmp22 = tmp21;
                            ProtoBuf.SubItemToken tmp23 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes Read(WorldMapSceneDto) construct a fresh object
                            // for every element, so no two list entries share an instance.
                            global::com.obrevel.xy.proto.WorldMapSceneDto tmp24 = global::com.obrevel.xy.proto.TSModelSerializer.Read(((global::com.obrevel.xy.proto.WorldMapSceneDto)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp23, source);
                            tmp22.Add(tmp24);
                        }
                        while (source.TryReadFieldHeader(tmp19));
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool tmp27 = source.ReadBoolean();
                        instance.showTransmit = tmp27;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp29 = source.ReadInt32();
                        instance.transmitCd = tmp29;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing parentWorldMapDto is passed in as the instance to fill.
                        // Only a non-null result replaces the stored reference.
                        global::com.obrevel.xy.proto.GeneralResponse tmp33 = instance.parentWorldMapDto;
                        ProtoBuf.SubItemToken tmp32 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse tmp31 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp33, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp32, source);
                        global::com.obrevel.xy.proto.GeneralResponse tmp30 = tmp31;
                        if ((tmp30 != null)) {
                            instance.parentWorldMapDto = tmp30;
                        }
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp39 = source.ReadInt32();
                        instance.areaMapId = tmp39;
                        continue;
                    case 6:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp41 = source.ReadInt32();
                        instance.sceneId = tmp41;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty message still produces a new WorldMapDto instance.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.WorldMapDto();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a scene as sceneId (field 1), explored (field 2) and the GeneralResponse part
        /// (field 3), skipping 0, false and null. For example, sceneId 12 with explored true and no
        /// parent becomes 0x08 0x0C 0x10 0x01. Inside a WorldMapDto, those four bytes are preceded
        /// by 0x0A 0x04.
        /// </summary>
        private static void Write(WorldMapSceneDto write, ProtoBuf.ProtoWriter dest) {
            if ((write.GetType() != typeof(WorldMapSceneDto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldMapSceneDto), write.GetType());
            }
            int tmp2 = write.sceneId;
            if ((tmp2 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            bool tmp3 = write.explored;
            if (tmp3) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp3, dest);
            }
            // The nested GeneralResponse is bracketed by StartSubItem/EndSubItem so its length
            // prefix is correct. The token from StartSubItem must reach the matching EndSubItem.
            global::com.obrevel.xy.proto.GeneralResponse tmp5 = write.parentWorldMapSceneDto;
            if ((tmp5 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tmp0 = ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(tmp5, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
        }
        
        /// <summary>
        /// Inverse of Write(WorldMapSceneDto). Each element of WorldMapDto.scenes is decoded here
        /// inside a sub-item limit set by the caller, so the loop ends at the element's last byte
        /// and not at the end of the outer message.
        /// </summary>
        private static global::com.obrevel.xy.proto.WorldMapSceneDto Read(global::com.obrevel.xy.proto.WorldMapSceneDto instance, ProtoBuf.ProtoReader source) {
            int num;
            for (; (num = source.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapSceneDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp6 = source.ReadInt32();
                        instance.sceneId = tmp6;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapSceneDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // As with the other booleans, a repeated field 2 overwrites the earlier
                        // value.
                        bool tmp7 = source.ReadBoolean();
                        instance.explored = tmp7;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapSceneDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current parentWorldMapSceneDto is handed to the GeneralResponse
                        // overload as the instance to fill, and only a non-null result is stored
                        // back.
                        global::com.obrevel.xy.proto.GeneralResponse tmp11 = instance.parentWorldMapSceneDto;
                        ProtoBuf.SubItemToken tmp10 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse tmp9 = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmp11, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp10, source);
                        global::com.obrevel.xy.proto.GeneralResponse tmp8 = tmp9;
                        if ((tmp8 != null)) {
                            instance.parentWorldMapSceneDto = tmp8;
                        }
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapSceneDto();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An element written with every field at its default is a zero-length sub-item. It
            // still decodes to a new, non-null scene here.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.WorldMapSceneDto();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the single showTransmit flag as field 1 only when it is true (0x08 0x01), then
        /// any extension data. A false flag with no extension data yields an empty message.
        /// </summary>
        private static void Write(WorldMapShowTransmitNotify write, ProtoBuf.ProtoWriter dest) {
            if ((write.GetType() != typeof(WorldMapShowTransmitNotify))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldMapShowTransmitNotify), write.GetType());
            }
            bool tmp3 = write.showTransmit;
            if (tmp3) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp3, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(write, dest);
        }
        
        /// <summary>
        /// Reads field 1 into showTransmit and keeps other numbers as extension data. An empty
        /// message leaves showTransmit at the instance's existing value, which is how a false value
        /// sent by the writer arrives.
        /// </summary>
        private static global::com.obrevel.xy.proto.WorldMapShowTransmitNotify Read(global::com.obrevel.xy.proto.WorldMapShowTransmitNotify instance, ProtoBuf.ProtoReader source) {
            int num;
            for (; (num = source.ReadFieldHeader()) > 0; ) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapShowTransmitNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool tmp2 = source.ReadBoolean();
                        instance.showTransmit = tmp2;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new global::com.obrevel.xy.proto.WorldMapShowTransmitNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // When the message is empty and no instance was supplied, this creates and registers
            // one, so the result is never null.
            if ((instance == null)) {
                instance = new global::com.obrevel.xy.proto.WorldMapShowTransmitNotify();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
