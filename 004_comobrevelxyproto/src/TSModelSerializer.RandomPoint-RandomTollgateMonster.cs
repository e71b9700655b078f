/*
 * Hand-coded protobuf-net Read and Write routines for the RandomPoint, RandomShop and
 * RandomTollgate message types. Each Write first checks the exact runtime type. It then emits
 * fields in ascending field-number order, skips default scalar values, nests child messages inside
 * length-prefixed sub-items, and ends by appending any preserved unknown fields. Each Read loops
 * over field headers until the reader reports the end of the current message, and creates the
 * target object only when it first needs one, registering it with the reader. Unknown field
 * numbers go to extension data, and nested or repeated message fields are read by calling the
 * matching Read overload between StartSubItem and EndSubItem.
 */
namespace com.obrevel.xy.proto
{

public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a RandomPoint, merging into obj when one is supplied or creating a new instance
    /// otherwise. Fields 1, 2, 6 and 7 are varint ints and 3, 4 and 5 are 32-bit floats. A field
    /// that appears twice keeps the last value read, because each case simply overwrites the
    /// member.
    /// </summary>
    private static RandomPoint Read(RandomPoint obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item. Field numbers are positive, so the > 0 test is the end-of-data check that
        // ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int i32;
            switch (num) {
            case 1:
                // Creation is deferred until a field actually arrives, so a caller-supplied obj is
                // reused. NoteObject registers the new instance with the reader's object tracking
                // immediately after construction, before any member is filled.
                if (obj == null) {
                    obj = new RandomPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.id = i32;
                break;
            case 2:
                if (obj == null) {
                    obj = new RandomPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.sceneId = i32;
                break;
            case 3:
                if (obj == null) {
                    obj = new RandomPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // r32 is declared inside case 3, but all sections of a C# switch share one scope,
                // so cases 4 and 5 assign this same variable instead of declaring their own.
                float r32 = reader.ReadSingle();
                obj.x = r32;
                break;
            case 4:
                if (obj == null) {
                    obj = new RandomPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                r32 = reader.ReadSingle();
                obj.y = r32;
                break;
            case 5:
                if (obj == null) {
                    obj = new RandomPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                r32 = reader.ReadSingle();
                obj.radius = r32;
                break;
            case 6:
                if (obj == null) {
                    obj = new RandomPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.minGrade = i32;
                break;
            case 7:
                if (obj == null) {
                    obj = new RandomPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.maxGrade = i32;
                break;
            default:
                if (obj == null) {
                    obj = new RandomPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Unrecognised field numbers are kept rather than dropped: AppendExtensionData
                // stores the raw field on obj, so a Write that calls
                // ProtoWriter.AppendExtensionData, as the Write overloads here do, can emit it
                // again.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // An empty payload never enters the switch, so this fallback makes the result non-null.
        // For example, Read(null, reader) on a sub-item with no fields returns a new RandomPoint
        // whose id and radius are both 0.
        if (obj == null) {
            obj = new RandomPoint();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RandomShopDto. shopId and refreshRemainTime become varint fields 1 and 2, each
    /// entry of items becomes a repeated field-3 sub-message, and parentRandomShopDto becomes the
    /// field-4 sub-message.
    /// </summary>
    private static void Write(RandomShopDto obj, global::ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null because GetType is called on it. An instance of a derived type is
        // rejected by ThrowUnexpectedSubtype, since this routine writes only the exact
        // RandomShopDto layout.
        if (obj.GetType() != typeof(RandomShopDto))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RandomShopDto),obj.GetType());

        int i32 = obj.shopId;
        // Zero is the default and produces no bytes, so a reader sees an absent field and keeps
        // the type's default. For example, shopId 0 writes nothing, while shopId 3 writes header
        // byte 0x08 followed by 0x03.
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        i32 = obj.refreshRemainTime;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        // A null list and an empty list both write nothing, so the two look the same on the wire.
        // Each element gets its own field-3 header with wire type String, meaning a
        // length-prefixed nested message.
        var tmp1 = obj.items; if (tmp1 != null) {
            var tmp2 = tmp1; foreach (var tmpItem in tmp2) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can frame the
            // element's bytes with a length prefix. The token from StartSubItem must go to the
            // matching EndSubItem in the same nesting order.
            global::ProtoBuf.SubItemToken token_items = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, writer);
            Write(tmpItem, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_items, writer); } }
        // The parent comes after the items so field numbers stay ascending. A null parent emits no
        // field 4 at all.
        var tmp3 = obj.parentRandomShopDto; if (tmp3 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_parentRandomShopDto = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
            Write(tmp3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_parentRandomShopDto, writer); }
        // Extension data gathered by an earlier Read is appended last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomShopDto into obj or a new instance. Besides the two scalars, it collects
    /// repeated field-3 items and merges field 4 into the existing parent object.
    /// </summary>
    private static RandomShopDto Read(RandomShopDto obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int i32;
            switch (num) {
            case 1:
                if (obj == null) {
                    obj = new RandomShopDto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.shopId = i32;
                break;
            case 2:
                if (obj == null) {
                    obj = new RandomShopDto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.refreshRemainTime = i32;
                break;
            case 3:
                if (obj == null) {
                    obj = new RandomShopDto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Appends to the existing items list when there is one, so field-3 elements spread
                // across the message, or across merged reads, accumulate rather than replace each
                // other.
                var tmpitems_collection = obj.items;
                if(tmpitems_collection == null) tmpitems_collection = new global::System.Collections.Generic.List<RandomShopItemDto>();
                var tmptoken_items = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each element is read starting from default(RandomShopItemDto), which is null.
                // The nested Read therefore creates a fresh instance instead of merging into an
                // earlier element.
                var tmpread_items = Read(default(RandomShopItemDto), reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tmptoken_items, reader);
                tmpitems_collection.Add(tmpread_items);
                // TryReadFieldHeader(3) consumes the next header only when it is another field 3,
                // so consecutive items are read in this tight loop. A different field number is
                // left for the outer ReadFieldHeader. For example, three items written back to
                // back give one Read above plus two passes here.
                if(reader.TryReadFieldHeader(3)) {
                    do {
                        tmptoken_items = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmpread_items = Read(default(RandomShopItemDto), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmptoken_items, reader);
                        tmpitems_collection.Add(tmpread_items);
                    } while(reader.TryReadFieldHeader(3));
                }
                break;
            case 4:
                if (obj == null) {
                    obj = new RandomShopDto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                global::ProtoBuf.SubItemToken token_parentRandomShopDto = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                GeneralResponse tmp_parentRandomShopDto;
                // The current parent is passed into the GeneralResponse Read, so a repeated field
                // 4 updates the existing object's fields in place instead of replacing it.
                tmp_parentRandomShopDto = Read(obj.parentRandomShopDto, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token_parentRandomShopDto,reader);
                GeneralResponse tmp_parentRandomShopDto_1 = tmp_parentRandomShopDto;
                // The parent is assigned only when the nested Read produced a value, so a null
                // result leaves any existing parent untouched.
                if (tmp_parentRandomShopDto_1 != null) 
                    obj.parentRandomShopDto = tmp_parentRandomShopDto_1;
                break;
            default:
                if (obj == null) {
                    obj = new RandomShopDto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) {
            obj = new RandomShopDto();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RandomShopItem. The nested parentRandomShopItem goes first as field 1, then rate
    /// (2) and maxBuyTimes (3) as varints, and valueable (4) as a boolean varint.
    /// </summary>
    private static void Write(RandomShopItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RandomShopItem))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RandomShopItem),obj.GetType());

        var tmp1 = obj.parentRandomShopItem; if (tmp1 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_parentRandomShopItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_parentRandomShopItem, writer); }
        int i32 = obj.rate;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        i32 = obj.maxBuyTimes;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        // false is the default and is skipped, so only true is written as field 4.
        bool bo8 = obj.valueable;
        if (bo8 != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bo8, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomShopItem, merging into obj when one is given. Field 1 is a nested ShopItem
    /// merged into the existing parentRandomShopItem, and fields 2 to 4 overwrite their scalars.
    /// </summary>
    private static RandomShopItem Read(RandomShopItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int i32;
            switch (num) {
            case 1:
                if (obj == null) {
                    obj = new RandomShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Passing the existing parent lets repeated occurrences of field 1 merge into one
                // ShopItem. The result is stored only if it is non-null.
                global::ProtoBuf.SubItemToken token_parentRandomShopItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                ShopItem tmp_parentRandomShopItem;
                tmp_parentRandomShopItem = Read(obj.parentRandomShopItem, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token_parentRandomShopItem,reader);
                ShopItem tmp_parentRandomShopItem_1 = tmp_parentRandomShopItem;
                if (tmp_parentRandomShopItem_1 != null) 
                    obj.parentRandomShopItem = tmp_parentRandomShopItem_1;
                break;
            case 2:
                if (obj == null) {
                    obj = new RandomShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.rate = i32;
                break;
            case 3:
                if (obj == null) {
                    obj = new RandomShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.maxBuyTimes = i32;
                break;
            case 4:
                if (obj == null) {
                    obj = new RandomShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                bool val = reader.ReadBoolean();
                obj.valueable = val;
                break;
            default:
                if (obj == null) {
                    obj = new RandomShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) {
            obj = new RandomShopItem();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RandomShopItemDto as two varint fields, shopItemId (1) and remainBuyTimes (2),
    /// skipping either one when it is zero.
    /// </summary>
    private static void Write(RandomShopItemDto obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RandomShopItemDto))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RandomShopItemDto),obj.GetType());

        int i32 = obj.shopItemId;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        i32 = obj.remainBuyTimes;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomShopItemDto. RandomShopDto's field-3 reader calls this with null, so each call
    /// creates its element on the first field, or at the end for an empty element.
    /// </summary>
    private static RandomShopItemDto Read(RandomShopItemDto obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int i32;
            switch (num) {
            case 1:
                if (obj == null) {
                    obj = new RandomShopItemDto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.shopItemId = i32;
                break;
            case 2:
                if (obj == null) {
                    obj = new RandomShopItemDto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.remainBuyTimes = i32;
                break;
            default:
                if (obj == null) {
                    obj = new RandomShopItemDto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) {
            obj = new RandomShopItemDto();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RandomTollgate: id as field 1, then every entry of tollgateRandomMonsterId as its
    /// own field-7 varint. This routine writes no field numbers 2 to 6.
    /// </summary>
    private static void Write(RandomTollgate obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RandomTollgate))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RandomTollgate),obj.GetType());

        int i32 = obj.id;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        // The integer list is written unpacked, with one header per value. Ids 10, 20 and 30
        // produce three field-7 entries, each starting with header 0x38, rather than one packed
        // block. Zero elements are still written, because only scalars are default-checked.
        var tmp1 = obj.tollgateRandomMonsterId; if (tmp1 != null) {
            var tmp2 = tmp1; foreach (var tmpItem in tmp2) {
            i32 = tmpItem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomTollgate. Field 7 accepts both the unpacked and the packed encoding of the
    /// integer list.
    /// </summary>
    private static RandomTollgate Read(RandomTollgate obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int i32;
            switch (num) {
            case 1:
                if (obj == null) {
                    obj = new RandomTollgate();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.id = i32;
                break;
            case 7:
                if (obj == null) {
                    obj = new RandomTollgate();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Values are appended to the existing tollgateRandomMonsterId list when one
                // exists, so several separate field-7 runs accumulate in order.
                var tmptollgateRandomMonsterId_collection = obj.tollgateRandomMonsterId;
                if(tmptollgateRandomMonsterId_collection == null) tmptollgateRandomMonsterId_collection = new global::System.Collections.Generic.List<int>();
                // Wire type String on a repeated int field means the packed form: one
                // length-prefixed block of back-to-back varints. HasSubValue returns true while
                // bytes remain in the block, so a block holding 10, 20 and 30 yields three
                // ReadInt32 calls before EndSubItem closes it.
                if(reader.WireType == global::ProtoBuf.WireType.String) {
                    var tmptoken_tollgateRandomMonsterId = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant,reader))
                        tmptollgateRandomMonsterId_collection.Add(reader.ReadInt32());
                    global::ProtoBuf.ProtoReader.EndSubItem(tmptoken_tollgateRandomMonsterId, reader);
                } else {
                    // Otherwise the header just read carries a single varint. Directly following
                    // field-7 headers are consumed eagerly, which matches the unpacked form that
                    // Write emits.
                    tmptollgateRandomMonsterId_collection.Add(reader.ReadInt32());
                    if(reader.TryReadFieldHeader(7)) {
                        do tmptollgateRandomMonsterId_collection.Add(reader.ReadInt32());
                        while(reader.TryReadFieldHeader(7));
                    }
                }
                break;
            default:
                if (obj == null) {
                    obj = new RandomTollgate();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) {
            obj = new RandomTollgate();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RandomTollgateInfo. Floats x, y, radius and distance go out as Fixed32 fields 1, 2,
    /// 3 and 7. Ints radmonTollgateId, rate, addRate and interval go out as varint fields 4, 5, 6
    /// and 8. Each randomTollgateMissionInfos entry follows as a field-9 sub-message.
    /// </summary>
    private static void Write(RandomTollgateInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RandomTollgateInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RandomTollgateInfo),obj.GetType());

        // The default check uses !=, so 0f and -0f, which compare equal, are both skipped, while
        // NaN, which is unequal to everything, is written. A written float costs five bytes:
        // header 0x0D for field 1 plus four little-endian bytes.
        float r32 = obj.x;
        if (r32 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(r32, writer);
        }
        r32 = obj.y;
        if (r32 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(r32, writer);
        }
        r32 = obj.radius;
        if (r32 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(r32, writer);
        }
        // Negative ints are written too. Because int32 varints are sign-extended, a value such as
        // rate -1 takes ten bytes on the wire.
        int i32 = obj.radmonTollgateId;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        i32 = obj.rate;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        i32 = obj.addRate;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        r32 = obj.distance;
        if (r32 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(r32, writer);
        }
        i32 = obj.interval;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        // Mission infos are written last as repeated field 9, each framed as its own sub-item. A
        // null or empty list writes nothing.
        var tmp1 = obj.randomTollgateMissionInfos; if (tmp1 != null) {
            var tmp2 = tmp1; foreach (var tmpItem in tmp2) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_randomTollgateMissionInfos = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, writer);
            Write(tmpItem, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_randomTollgateMissionInfos, writer); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomTollgateInfo. Scalars keep the last value seen for each field, and each
    /// field-9 mission info is appended as a new element.
    /// </summary>
    private static RandomTollgateInfo Read(RandomTollgateInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int i32;
            switch (num) {
            case 1:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                float r32 = reader.ReadSingle();
                obj.x = r32;
                break;
            case 2:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                r32 = reader.ReadSingle();
                obj.y = r32;
                break;
            case 3:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                r32 = reader.ReadSingle();
                obj.radius = r32;
                break;
            case 4:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.radmonTollgateId = i32;
                break;
            case 5:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.rate = i32;
                break;
            case 6:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.addRate = i32;
                break;
            case 7:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                r32 = reader.ReadSingle();
                obj.distance = r32;
                break;
            case 8:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.interval = i32;
                break;
            case 9:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Mission infos are added to the existing randomTollgateMissionInfos list when
                // there is one. Each element starts from null, so it becomes a new
                // RandomTollgateMissionInfo.
                var tmprandomTollgateMissionInfos_collection = obj.randomTollgateMissionInfos;
                if(tmprandomTollgateMissionInfos_collection == null) tmprandomTollgateMissionInfos_collection = new global::System.Collections.Generic.List<RandomTollgateMissionInfo>();
                var tmptoken_randomTollgateMissionInfos = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                var tmpread_randomTollgateMissionInfos = Read(default(RandomTollgateMissionInfo), reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tmptoken_randomTollgateMissionInfos, reader);
                tmprandomTollgateMissionInfos_collection.Add(tmpread_randomTollgateMissionInfos);
                // Consecutive field-9 headers are consumed here, and any other field number ends
                // the run for the outer loop. A later field 9 re-enters this case and appends more
                // elements.
                if(reader.TryReadFieldHeader(9)) {
                    do {
                        tmptoken_randomTollgateMissionInfos = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmpread_randomTollgateMissionInfos = Read(default(RandomTollgateMissionInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmptoken_randomTollgateMissionInfos, reader);
                        tmprandomTollgateMissionInfos_collection.Add(tmpread_randomTollgateMissionInfos);
                    } while(reader.TryReadFieldHeader(9));
                }
                break;
            default:
                if (obj == null) {
                    obj = new RandomTollgateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) {
            obj = new RandomTollgateInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RandomTollgateMissionInfo: missionID as varint field 1, then every monsterIds entry
    /// unpacked as field 2.
    /// </summary>
    private static void Write(RandomTollgateMissionInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RandomTollgateMissionInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RandomTollgateMissionInfo),obj.GetType());

        int i32 = obj.missionID;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        var tmp1 = obj.monsterIds; if (tmp1 != null) {
            var tmp2 = tmp1; foreach (var tmpItem in tmp2) {
            i32 = tmpItem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RandomTollgateMissionInfo. RandomTollgateInfo's field-9 reader calls this with null,
    /// and it returns a new instance even when the element carries no fields.
    /// </summary>
    private static RandomTollgateMissionInfo Read(RandomTollgateMissionInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int i32;
            switch (num) {
            case 1:
                if (obj == null) {
                    obj = new RandomTollgateMissionInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                i32 = reader.ReadInt32();
                obj.missionID = i32;
                break;
            case 2:
                if (obj == null) {
                    obj = new RandomTollgateMissionInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                var tmpmonsterIds_collection = obj.monsterIds;
                if(tmpmonsterIds_collection == null) tmpmonsterIds_collection = new global::System.Collections.Generic.List<int>();
                // Packed form of monsterIds: a field-2 block with wire type String is unpacked
                // value by value until HasSubValue reports that the block is exhausted.
                if(reader.WireType == global::ProtoBuf.WireType.String) {
                    var tmptoken_monsterIds = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant,reader))
                        tmpmonsterIds_collection.Add(reader.ReadInt32());
                    global::ProtoBuf.ProtoReader.EndSubItem(tmptoken_monsterIds, reader);
                } else {
                    // Unpacked form: the current header holds one value, and the loop picks up
                    // directly following field-2 headers. For example, the bytes 0x10 0x05 0x10
                    // 0x07 yield 5 and then 7.
                    tmpmonsterIds_collection.Add(reader.ReadInt32());
                    if(reader.TryReadFieldHeader(2)) {
                        do tmpmonsterIds_collection.Add(reader.ReadInt32());
                        while(reader.TryReadFieldHeader(2));
                    }
                }
                break;
            default:
                if (obj == null) {
                    obj = new RandomTollgateMissionInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) {
            obj = new RandomTollgateMissionInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RandomTollgateMonster. id goes out as field 1, the integer lists npcMonsterId,
    /// randomRate and weatherId as unpacked repeated fields 2, 3 and 4, and dayNightType as field
    /// 5.
    /// </summary>
    private static void Write(RandomTollgateMonster obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RandomTollgateMonster))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RandomTollgateMonster),obj.GetType());

        int i32 = obj.id;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        // The three lists are written one after another, each under its own field number, with one
        // header per element. Order is kept within each list, and null lists write nothing.
        var tmp1 = obj.npcMonsterId; if (tmp1 != null) {
            var tmp2 = tmp1; foreach (var tmpItem in tmp2) {
            i32 = tmpItem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer); } }
        var tmp3 = obj.randomRate; if (tmp3 != null) {
            var tmp4 = tmp3; foreach (var tmpItem in tmp4) {
            i32 = tmpItem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer); } }
        var tmp5 = obj.weatherId; if (tmp5 != null) {
            var tmp6 = tmp5; foreach (var tmpItem in tmp6) {
            i32 = tmpItem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer); } }
        // i32 is reused after the lists for the scalar dayNightType, and a zero value is omitted
        // like the other scalars.
        i32 = obj.dayNightType;
        if (i32 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i32, writer);
        }
        // Any unknown fields held on obj are appended after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}

}
