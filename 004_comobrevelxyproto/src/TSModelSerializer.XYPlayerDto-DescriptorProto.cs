/*
 * Reads and writes several message types in the protobuf wire format, as static Read and Write
 * overloads on a partial TypeModel subclass, with the overload picked by the static type of the
 * first argument. Each Read loops over field headers until the reader reports no more, dispatches
 * on the field number, and creates the target object only when needed. A caller may therefore pass
 * null or an existing object, and the fields are merged into it. Each Write first insists the
 * object is exactly the declared type, then emits fields in ascending number order, skipping
 * default scalars and null references, and ends by appending stored unknown fields. Nested
 * messages go through the overload for the nested type, bracketed by StartSubItem and EndSubItem
 * on both sides, so a child's loop stops at the end of its own bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges every field of one XYPlayerDto message into instance, or into a new object if
    /// instance is null. Fields repeated in the stream overwrite scalars, merge into existing
    /// sub-messages and append to lists. The result is never null.
    /// </summary>
    private static global::com.obrevel.xy.proto.XYPlayerDto Read(global::com.obrevel.xy.proto.XYPlayerDto instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader yields the next field number, or zero or less at the end of the current
      // message or sub-item. That is what ends the loop, both for a top-level read and inside a
      // StartSubItem window.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created lazily on the first field and registered with the reader
            // through NoteObject before its fields are filled. Every case repeats this check
            // because any field number may arrive first.
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The current parent value is handed to the nested Read, so a second occurrence of
            // field 1 merges into the object from the first rather than replacing it.
            GeneralResponse generalResponse1 = instance.parentXYPlayerDto;
            // StartSubItem limits the reader to this length-prefixed sub-message, and the token
            // must go back to EndSubItem. Without the pair, the nested Read would run on into the
            // parent's remaining fields.
            SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
            GeneralResponse generalResponse2 = Read(generalResponse1, source);
            ProtoBuf.ProtoReader.EndSubItem(token0, source);
            GeneralResponse generalResponse3 = generalResponse2;
            // A null result leaves the existing parent untouched. A non-null one, whether the
            // merged old object or a fresh one, is stored.
            if (generalResponse3 != null)
            {
              instance.parentXYPlayerDto = generalResponse3;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // String fields are assigned only when ReadString gives a non-null value. A present
            // but empty string still replaces the old value with "".
            string str1 = source.ReadString();
            if (str1 != null)
            {
              instance.id = str1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.nickname = str2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Each occurrence of a scalar field overwrites the last. If field 4 arrives twice with
            // 3 and then 7, grade ends as 7.
            int int32_1 = source.ReadInt32();
            instance.grade = int32_1;
            continue;
          case 5:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_2 = source.ReadInt32();
            instance.sceneId = int32_2;
            continue;
          case 6:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Fields 6 and 7 are read as 32-bit floats with ReadSingle, unlike the neighbouring
            // integer fields.
            float single1 = source.ReadSingle();
            instance.x = single1;
            continue;
          case 7:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            float single2 = source.ReadSingle();
            instance.y = single2;
            continue;
          case 8:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_3 = source.ReadInt32();
            instance.moveSpeed = int32_3;
            continue;
          case 9:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_4 = source.ReadInt32();
            instance.titleId = int32_4;
            continue;
          case 10:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The existing titleIds list is extended when there is one, so repeated reads keep
            // appending rather than starting over.
            List<int> intList1 = instance.titleIds ?? new List<int>();
            // Wire type String means the packed form: one length-delimited block of varints.
            // HasSubValue keeps returning true until that block is used up. Packed bytes 0x52 0x03
            // 0x01 0x02 0x03 give header (10 << 3) | 2 = 0x52, length 3, and values 1, 2 and 3.
            if (source.WireType == ProtoBuf.WireType.String)
            {
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                intList1.Add(source.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            else
            {
              // In the unpacked form each value has its own header, for example 0x50 then a
              // varint. TryReadFieldHeader consumes the next header only if it carries the same
              // field number, so a run of consecutive entries is read in one pass and any other
              // field is left for the outer loop.
              int fieldNumber = source.FieldNumber;
              do
              {
                intList1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
            continue;
          case 11:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_5 = source.ReadInt32();
            instance.gender = int32_5;
            continue;
          case 12:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Repeated sub-messages are always unpacked. Each element gets its own header and
            // length prefix, and each is read into a fresh object because null is passed, so
            // elements never merge with one another.
            List<EquipmentDto> equipmentDtoList = instance.equipmentDtos ?? new List<EquipmentDto>();
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<EquipmentDto> equipmentDtos = equipmentDtoList;
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the EquipmentDto Read build the element itself. Whatever it
              // returns, null included, is added to the list as is.
              EquipmentDto equipmentDto = Read((EquipmentDto) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              equipmentDtos.Add(equipmentDto);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            continue;
          case 13:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Fields 13, 14 and 15 follow the same merge pattern as field 1. The existing wealth,
            // vip or lineupDto is passed in and is replaced only by a non-null result.
            WealthNotify wealthNotify1 = instance.wealth;
            SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            WealthNotify wealthNotify2 = Read(wealthNotify1, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            WealthNotify wealthNotify3 = wealthNotify2;
            if (wealthNotify3 != null)
            {
              instance.wealth = wealthNotify3;
              continue;
            }
            continue;
          case 14:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            VipDto vip1 = instance.vip;
            token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            VipDto vip2 = Read(vip1, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            VipDto vipDto = vip2;
            if (vipDto != null)
            {
              instance.vip = vipDto;
              continue;
            }
            continue;
          case 15:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            LineupDto lineupDto1 = instance.lineupDto;
            token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            LineupDto lineupDto2 = Read(lineupDto1, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            LineupDto lineupDto3 = lineupDto2;
            if (lineupDto3 != null)
            {
              instance.lineupDto = lineupDto3;
              continue;
            }
            continue;
          case 16:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Field 16 is a varint decoded as a boolean by ReadBoolean.
            bool flag2 = source.ReadBoolean();
            instance.night = flag2;
            continue;
          case 17:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string str3 = source.ReadString();
            if (str3 != null)
            {
              instance.guildId = str3;
              continue;
            }
            continue;
          case 18:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string str4 = source.ReadString();
            if (str4 != null)
            {
              instance.guildName = str4;
              continue;
            }
            continue;
          case 19:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Buffs are read like equipment. Each field 19 entry becomes a new PlayerBuffNotify
            // added to the existing or new list, and consecutive entries are consumed by
            // TryReadFieldHeader.
            List<PlayerBuffNotify> playerBuffNotifyList = instance.buffs ?? new List<PlayerBuffNotify>();
            int fieldNumber2 = source.FieldNumber;
            do
            {
              List<PlayerBuffNotify> playerBuffNotifies = playerBuffNotifyList;
              SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              PlayerBuffNotify playerBuffNotify = Read((PlayerBuffNotify) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
              playerBuffNotifies.Add(playerBuffNotify);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            continue;
          case 20:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Field 20 accepts both the packed and the unpacked encoding of an int list, exactly
            // as field 10 does.
            List<int> intList2 = instance.playerPlots ?? new List<int>();
            if (source.WireType == ProtoBuf.WireType.String)
            {
              SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                intList2.Add(source.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
            }
            else
            {
              int fieldNumber3 = source.FieldNumber;
              do
              {
                intList2.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber3));
            }
            continue;
          case 21:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Field 21 is the only 64-bit integer here. It is read with ReadInt64, so values
            // beyond the 32-bit range are kept.
            long int64 = source.ReadInt64();
            instance.exp = int64;
            continue;
          case 22:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Field 22 merges into the existing mount object in the same way as the other single
            // sub-messages.
            PlayerMountDto playerMountDto1 = instance.mountDto;
            SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
            PlayerMountDto playerMountDto2 = Read(playerMountDto1, source);
            ProtoBuf.ProtoReader.EndSubItem(token3, source);
            PlayerMountDto playerMountDto3 = playerMountDto2;
            if (playerMountDto3 != null)
            {
              instance.mountDto = playerMountDto3;
              continue;
            }
            continue;
          case 23:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_6 = source.ReadInt32();
            instance.type = int32_6;
            continue;
          case 24:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_7 = source.ReadInt32();
            instance.heroId = int32_7;
            continue;
          case 25:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_8 = source.ReadInt32();
            instance.shotId = int32_8;
            continue;
          case 26:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_9 = source.ReadInt32();
            instance.plotId = int32_9;
            continue;
          case 27:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_10 = source.ReadInt32();
            instance.boughtPointTime = int32_10;
            continue;
          // No case matches field numbers 28 or 33, so any such field falls to the default branch
          // and is kept as extension data instead of being assigned.
          case 29:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_11 = source.ReadInt32();
            instance.deposit = int32_11;
            continue;
          case 30:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Fields 30, 34 and 37 each merge a single nested message into the matching property
            // and reuse the token variable from field 22.
            PlayerConfigDto playerConfigDto1 = instance.configDto;
            token3 = ProtoBuf.ProtoReader.StartSubItem(source);
            PlayerConfigDto playerConfigDto2 = Read(playerConfigDto1, source);
            ProtoBuf.ProtoReader.EndSubItem(token3, source);
            PlayerConfigDto playerConfigDto3 = playerConfigDto2;
            if (playerConfigDto3 != null)
            {
              instance.configDto = playerConfigDto3;
              continue;
            }
            continue;
          case 31:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_12 = source.ReadInt32();
            instance.serviceId = int32_12;
            continue;
          case 32:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_13 = source.ReadInt32();
            instance.uid = int32_13;
            continue;
          case 34:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PlayerDressDto playerDressDto1 = instance.dress;
            token3 = ProtoBuf.ProtoReader.StartSubItem(source);
            PlayerDressDto playerDressDto2 = Read(playerDressDto1, source);
            ProtoBuf.ProtoReader.EndSubItem(token3, source);
            PlayerDressDto playerDressDto3 = playerDressDto2;
            if (playerDressDto3 != null)
            {
              instance.dress = playerDressDto3;
              continue;
            }
            continue;
          case 35:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_14 = source.ReadInt32();
            instance.charm = int32_14;
            continue;
          case 36:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_15 = source.ReadInt32();
            instance.stairId = int32_15;
            continue;
          case 37:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PlayerGameOnHookDto onHookDto1 = instance.gameOnHookDto;
            token3 = ProtoBuf.ProtoReader.StartSubItem(source);
            PlayerGameOnHookDto onHookDto2 = Read(onHookDto1, source);
            ProtoBuf.ProtoReader.EndSubItem(token3, source);
            PlayerGameOnHookDto onHookDto3 = onHookDto2;
            if (onHookDto3 != null)
            {
              instance.gameOnHookDto = onHookDto3;
              continue;
            }
            continue;
          case 38:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_16 = source.ReadInt32();
            instance.gameOverTimes = int32_16;
            continue;
          case 39:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_17 = source.ReadInt32();
            instance.newDepositTotal = int32_17;
            continue;
          case 40:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_18 = source.ReadInt32();
            instance.offlineTime = int32_18;
            continue;
          // Unknown field numbers are not dropped. AppendExtensionData copies the raw field into
          // the object's extension store, the IExtensible cast, so a later AppendExtensionData on
          // the writer side can emit it again.
          default:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYPlayerDto();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty message, with no field before the end marker, still produces a new registered
      // object. This is why the method never returns null.
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.XYPlayerDto();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes an XYProperty as fields 1 to 5 in ascending order, omitting values equal to their
    /// defaults, then appends stored unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.XYProperty instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
      // because this method writes only XYProperty's own fields and would silently lose the
      // subclass's data.
      if (instance.GetType() != typeof (global::com.obrevel.xy.proto.XYProperty))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.XYProperty), instance.GetType());
      int id = instance.id;
      // Zero is not written, so a reader leaves id at whatever the object started with. For id = 5
      // the output is header 0x08, that is (1 << 3) | 0, followed by the varint 0x05.
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      }
      string name = instance.name;
      // Null and empty names are both skipped. After a round trip, an empty name therefore reads
      // back as the field's initial value rather than as "".
      if (name != null && name != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(name, dest);
      }
      string description = instance.description;
      if (description != null && description != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(description, dest);
      }
      int type = instance.type;
      if (type != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(type, dest);
      }
      bool percent = instance.percent;
      // False is the default and produces no bytes. Only true is written, as header 0x28 followed
      // by 0x01.
      if (percent)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(percent, dest);
      }
      // Stored unknown fields go last, after every known field.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reverses the XYProperty Write. Fields 1 to 5 are assigned as they arrive, the last
    /// occurrence wins, and any other number is kept as extension data. An empty message yields a
    /// new object with default values.
    /// </summary>
    private static global::com.obrevel.xy.proto.XYProperty Read(global::com.obrevel.xy.proto.XYProperty instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYProperty();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_1 = source.ReadInt32();
            instance.id = int32_1;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYProperty();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string str1 = source.ReadString();
            if (str1 != null)
            {
              instance.name = str1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYProperty();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.description = str2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYProperty();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int int32_2 = source.ReadInt32();
            instance.type = int32_2;
            continue;
          case 5:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYProperty();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            bool flag2 = source.ReadBoolean();
            instance.percent = flag2;
            continue;
          default:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYProperty();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.XYProperty();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// XYStaticConfigs has no declared fields, so the only bytes written are whatever unknown
    /// fields are stored on it.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.XYStaticConfigs instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.obrevel.xy.proto.XYStaticConfigs))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.XYStaticConfigs), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// With no known fields there is no switch. Every field in the message goes to extension data,
    /// and the object is created on the first field or, if there are none, after the loop.
    /// </summary>
    private static global::com.obrevel.xy.proto.XYStaticConfigs Read(global::com.obrevel.xy.proto.XYStaticConfigs instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new global::com.obrevel.xy.proto.XYStaticConfigs();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.XYStaticConfigs();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    private static void Write(global::com.obrevel.xy.proto.XYVirtualItem instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.obrevel.xy.proto.XYVirtualItem))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.XYVirtualItem), instance.GetType());
      // Field 1 is a nested VirtualItem, written only when it is non-null. The cast to object
      // makes the null test a plain reference comparison rather than any overloaded operator.
      VirtualItem parentXyVirtualItem = instance.parentXYVirtualItem;
      if ((object) parentXyVirtualItem != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested message so that its bytes are written
        // with a length prefix under the String wire type. The Write call must sit between them.
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentXyVirtualItem, dest);
        Write(parentXyVirtualItem, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads field 1 as a nested VirtualItem, merging into the existing parent value, and keeps
    /// every other field as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.XYVirtualItem Read(global::com.obrevel.xy.proto.XYVirtualItem instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYVirtualItem();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            VirtualItem virtualItem1 = instance.parentXYVirtualItem;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            VirtualItem virtualItem2 = Read(virtualItem1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            VirtualItem virtualItem3 = virtualItem2;
            if (virtualItem3 != null)
            {
              instance.parentXYVirtualItem = virtualItem3;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.XYVirtualItem();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.XYVirtualItem();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a DescriptorProto as its name, its repeated message fields 2 to 6 and its options in
    /// field 7, then appends stored unknown fields. Null lists and a null options are skipped, and
    /// an empty list writes nothing.
    /// </summary>
    private static void Write(global::google.protobuf.DescriptorProto instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::google.protobuf.DescriptorProto))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::google.protobuf.DescriptorProto), instance.GetType());
      string name = instance.name;
      // As with the other string fields, an empty name is treated like null and omitted.
      if (name != null && name != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(name, dest);
      }
      List<global::google.protobuf.FieldDescriptorProto> field = instance.field;
      if (field != null)
      {
        // Repeated message fields are never packed. Each element gets its own header with field
        // number 2 and wire type String, followed by its own length-delimited body, so three
        // fields give three header and body pairs in list order.
        foreach (global::google.protobuf.FieldDescriptorProto instance1 in field)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
          Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<global::google.protobuf.DescriptorProto> nestedType = instance.nested_type;
      if (nestedType != null)
      {
        // Nested message types are DescriptorProto themselves, so this recurses into the same
        // overload. Nesting depth is limited only by the object graph passed in.
        foreach (global::google.protobuf.DescriptorProto instance1 in nestedType)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
          Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<global::google.protobuf.EnumDescriptorProto> enumType = instance.enum_type;
      if (enumType != null)
      {
        foreach (global::google.protobuf.EnumDescriptorProto instance1 in enumType)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
          Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Extension ranges use the nested ExtensionRange type and its own Write overload under field
      // 5.
      List<global::google.protobuf.DescriptorProto.ExtensionRange> extensionRange = instance.extension_range;
      if (extensionRange != null)
      {
        foreach (global::google.protobuf.DescriptorProto.ExtensionRange instance1 in extensionRange)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
          Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Extensions reuse the FieldDescriptorProto writer, but under field number 6, so readers can
      // tell them apart from the ordinary fields in field 2.
      List<global::google.protobuf.FieldDescriptorProto> extension = instance.extension;
      if (extension != null)
      {
        foreach (global::google.protobuf.FieldDescriptorProto instance1 in extension)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
          Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::google.protobuf.MessageOptions options = instance.options;
      // Options form a single optional sub-message, written once under field 7 when present.
      if ((object) options != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(options, dest);
        Write(options, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
  }
}
