/*
 * Serializes two message types, XYItem and XYPlayerDto, with protobuf-net as part of the
 * TSModelSerializer type model. Each Write method first rejects any runtime type other than the
 * exact declared one. It then emits fields in ascending field-number order and skips scalar
 * defaults: zero numbers, false, and null or empty strings. Nested objects are framed as
 * length-delimited sub-messages through the overloaded Write methods of the same class. The XYItem
 * Read method loops over field headers, creates its target lazily on the first field and registers
 * it with the reader. It keeps unrecognized fields as extension data, which the Write methods
 * append back at the end.
 */
namespace com.obrevel.xy.proto
{
  using pb = global::ProtoBuf;
  using global::System;
  using global::System.Collections.Generic;
  using global::System.IO;
  using global::System.Text;


  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes an XYItem into the current message. Every scalar field is omitted when it holds
    /// its default, so a freshly constructed XYItem writes nothing but its extension data, and the
    /// Read below leaves such fields at whatever the new object holds.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.XYItem item, global::ProtoBuf.ProtoWriter writer) {
      // Compares the exact runtime type, so an instance of any class derived from XYItem does not
      // pass and goes to ThrowUnexpectedSubtype instead of being written with only these fields.
      if ((object) item.GetType() != (object) typeof (global::com.obrevel.xy.proto.XYItem))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.XYItem), item.GetType());
      // Field 1 holds the parent part as a nested message. The header uses wire type String
      // (length-delimited), so the tag byte is (1 << 3) | 2 = 0x0A. StartSubItem must follow the
      // header, and EndSubItem must get the same token so the writer can fill in the length of the
      // nested bytes.
      global::com.obrevel.xy.proto.RealItem realItem = item.parentXYItem;
      if (realItem != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(realItem, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(realItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Varint fields 2, 3, 5, 6 and 7 follow one pattern: header then value, only when non-zero.
      // For tabType = 3 the bytes are 0x10 ((2 << 3) | 0) and 0x03. Under protobuf int32 encoding,
      // a negative value such as -1 is sign-extended and takes ten bytes.
      int num = item.tabType;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      int useScope = item.useScope;
      if (useScope != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(useScope, writer);
      }
      // A bool is written only when true, as tag 0x20 ((4 << 3) | 0) followed by 0x01; false
      // leaves the field absent.
      bool batchUseable = item.batchUseable;
      if (batchUseable) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(batchUseable, writer);
      }
      int quality = item.quality;
      if (quality != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
      }
      int levelLowerLimit = item.levelLowerLimit;
      if (levelLowerLimit != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(levelLowerLimit, writer);
      }
      int levelUpperLimit = item.levelUpperLimit;
      if (levelUpperLimit != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(levelUpperLimit, writer);
      }
      // Appends the fields kept from an earlier read that this method does not know, after the
      // known fields, so unknown data survives a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) item, writer);
    }

    /// <summary>
    /// Deserializes fields into item, which may be null. The caller gets back either the passed
    /// instance, filled in, or a new one. The result is never null, because an XYItem is created
    /// after the loop when none exists yet.
    /// </summary>
    private static global::com.obrevel.xy.proto.XYItem Read(global::com.obrevel.xy.proto.XYItem item, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns the next field number and yields 0 once the current message or
      // sub-message ends, which stops the loop. Fields may arrive in any order, and a repeated
      // scalar field overwrites the earlier value.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        // The nested ifs dispatch by field number: each level peels off one known number, and
        // whatever reaches the innermost level (any number other than 1 to 7) is treated as an
        // unknown field.
        if (fieldNumber != 1) {
          if (fieldNumber != 2) {
            if (fieldNumber != 3) {
              if (fieldNumber != 4) {
                if (fieldNumber != 5) {
                  if (fieldNumber != 6) {
                    if (fieldNumber != 7) {
                      // Every branch repeats this lazy creation so the object exists before the
                      // first assignment. NoteObject registers the new instance with the reader as
                      // soon as it exists.
                      if (item == null) {
                        global::com.obrevel.xy.proto.XYItem xyItem = new global::com.obrevel.xy.proto.XYItem();
                        global::ProtoBuf.ProtoReader.NoteObject(xyItem, reader);
                        item = xyItem;
                      }
                      // Unknown fields are stored on the item through IExtensible rather than
                      // dropped, and this is the data the Write method appends back.
                      reader.AppendExtensionData((global::ProtoBuf.IExtensible) item);
                    } else {
                      if (item == null) {
                        global::com.obrevel.xy.proto.XYItem xyItem = new global::com.obrevel.xy.proto.XYItem();
                        global::ProtoBuf.ProtoReader.NoteObject(xyItem, reader);
                        item = xyItem;
                      }
                      // Field 7, like 2, 3, 5 and 6, is a plain int32 varint; the value read
                      // replaces whatever the item held.
                      int levelUpperLimit = reader.ReadInt32();
                      item.levelUpperLimit = levelUpperLimit;
                    }
                  } else {
                    if (item == null) {
                      global::com.obrevel.xy.proto.XYItem xyItem = new global::com.obrevel.xy.proto.XYItem();
                      global::ProtoBuf.ProtoReader.NoteObject(xyItem, reader);
                      item = xyItem;
                    }
                    int levelLowerLimit = reader.ReadInt32();
                    item.levelLowerLimit = levelLowerLimit;
                  }
                } else {
                  if (item == null) {
                    global::com.obrevel.xy.proto.XYItem xyItem = new global::com.obrevel.xy.proto.XYItem();
                    global::ProtoBuf.ProtoReader.NoteObject(xyItem, reader);
                    item = xyItem;
                  }
                  int quality = reader.ReadInt32();
                  item.quality = quality;
                }
              } else {
                if (item == null) {
                  global::com.obrevel.xy.proto.XYItem xyItem = new global::com.obrevel.xy.proto.XYItem();
                  global::ProtoBuf.ProtoReader.NoteObject(xyItem, reader);
                  item = xyItem;
                }
                // A false arriving on the wire is stored as false, and Write omits it again, so
                // the field disappears after a round trip.
                bool batchUseable = reader.ReadBoolean();
                item.batchUseable = batchUseable;
              }
            } else {
              if (item == null) {
                global::com.obrevel.xy.proto.XYItem xyItem = new global::com.obrevel.xy.proto.XYItem();
                global::ProtoBuf.ProtoReader.NoteObject(xyItem, reader);
                item = xyItem;
              }
              int useScope = reader.ReadInt32();
              item.useScope = useScope;
            }
          } else {
            if (item == null) {
              global::com.obrevel.xy.proto.XYItem xyItem = new global::com.obrevel.xy.proto.XYItem();
              global::ProtoBuf.ProtoReader.NoteObject(xyItem, reader);
              item = xyItem;
            }
            int tabType = reader.ReadInt32();
            item.tabType = tabType;
          }
        } else {
          if (item == null) {
            global::com.obrevel.xy.proto.XYItem xyItem = new global::com.obrevel.xy.proto.XYItem();
            global::ProtoBuf.ProtoReader.NoteObject(xyItem, reader);
            item = xyItem;
          }
          // The existing parent, possibly null, is handed to the nested Read, so a second field 1
          // in the same stream reaches the object built by the first one instead of starting from
          // nothing.
          global::com.obrevel.xy.proto.RealItem realItem = item.parentXYItem;
          // StartSubItem reads the length prefix and limits the reader to those bytes, so the
          // nested Read loop stops at the end of the sub-message. EndSubItem with the same token
          // then restores the outer limit, so the two calls must stay paired around the nested
          // Read.
          global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.obrevel.xy.proto.RealItem xy = global::com.obrevel.xy.proto.TSModelSerializer.Read(realItem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
          // Only a non-null result replaces the parent, so an existing parentXYItem is kept if the
          // nested read returns null.
          if (xy != null)
            item.parentXYItem = xy;
        }
      }
      // Item is still null only when it came in as null and no field was read, as with an empty
      // sub-message. The caller still gets a default XYItem, registered with NoteObject like the
      // others.
      if (item == null) {
        global::com.obrevel.xy.proto.XYItem xyItem = new global::com.obrevel.xy.proto.XYItem();
        global::ProtoBuf.ProtoReader.NoteObject(xyItem, reader);
        item = xyItem;
      }
      return item;
    }

    /// <summary>
    /// Serializes an XYPlayerDto the same way as the XYItem writer, field by field in ascending
    /// number order with default values omitted.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.XYPlayerDto player, global::ProtoBuf.ProtoWriter writer) {
      if ((object) player.GetType() != (object) typeof (global::com.obrevel.xy.proto.XYPlayerDto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.XYPlayerDto), player.GetType());
      // The parent part, a GeneralResponse, goes first as the nested message in field 1, framed by
      // its own sub-item token.
      global::com.obrevel.xy.proto.GeneralResponse generalResponse = player.parentXYPlayerDto;
      if (generalResponse != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(generalResponse, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(generalResponse, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Strings are skipped both when null and when empty, so null and "" produce the same bytes.
      // A non-empty id is written as tag 0x12 ((2 << 3) | 2), then a length and the UTF-8 bytes.
      string id = player.id;
      if (id != null) {
        if (!(id == "")) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
      }
      string nickname = player.nickname;
      if (nickname != null) {
        if (!(nickname == "")) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
      }
      int grade = player.grade;
      if (grade != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
      }
      int sceneId = player.sceneId;
      if (sceneId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
      }
      // Floats use wire type Fixed32: tag 0x35 ((6 << 3) | 5) and four little-endian bytes. The
      // check widens to double and compares with 0.0, so both 0 and -0 are skipped, while NaN is
      // not equal to 0.0 and is written.
      float x = player.x;
      if ((double) x != 0.0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(x, writer);
      }
      float y = player.y;
      if ((double) y != 0.0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(y, writer);
      }
      int moveSpeed = player.moveSpeed;
      if (moveSpeed != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(moveSpeed, writer);
      }
      int titleId = player.titleId;
      if (titleId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(titleId, writer);
      }
      // Repeated ints are written unpacked: each element gets its own header, so titleIds = [5, 7]
      // becomes 0x50 0x05 0x50 0x07. Unlike single fields, zero elements are kept; a null or empty
      // list writes nothing.
      List<int> titleIds = player.titleIds;
      if (titleIds != null) {
        foreach (int num in titleIds) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
      }
      int gender = player.gender;
      if (gender != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(gender, writer);
      }
      // Each equipment entry becomes its own length-delimited field 12 with its own sub-item
      // token, so the list order is the order of the fields in the stream.
      List<global::com.obrevel.xy.proto.EquipmentDto> equipmentDtos = player.equipmentDtos;
      if (equipmentDtos != null) {
        foreach (global::com.obrevel.xy.proto.EquipmentDto equipmentDto in equipmentDtos) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(equipmentDto, writer);
          global::com.obrevel.xy.proto.TSModelSerializer.Write(equipmentDto, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::com.obrevel.xy.proto.WealthNotify wealth = player.wealth;
      if (wealth != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(wealth, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(wealth, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.obrevel.xy.proto.VipDto vip = player.vip;
      if (vip != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(vip, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(vip, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.obrevel.xy.proto.LineupDto lineupDto = player.lineupDto;
      if (lineupDto != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(lineupDto, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(lineupDto, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // night is written only when true, like batchUseable in the XYItem writer.
      bool night = player.night;
      if (night) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(night, writer);
      }
      string guildId = player.guildId;
      if (guildId != null) {
        if (!(guildId == "")) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(guildId, writer);
        }
      }
      string guildName = player.guildName;
      if (guildName != null) {
        if (!(guildName == "")) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
        }
      }
      // buffs uses the same per-element sub-message pattern as equipmentDtos, under field 19.
      List<global::com.obrevel.xy.proto.PlayerBuffNotify> buffs = player.buffs;
      if (buffs != null) {
        foreach (global::com.obrevel.xy.proto.PlayerBuffNotify playerBuffNotify in buffs) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerBuffNotify, writer);
          global::com.obrevel.xy.proto.TSModelSerializer.Write(playerBuffNotify, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // playerPlots, field 20, follows the unpacked int pattern of titleIds, zeros included.
      List<int> playerPlots = player.playerPlots;
      if (playerPlots != null) {
        foreach (int num in playerPlots) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
      }
      // exp is a long written with WriteInt64. Field 21 needs a two-byte tag, 0xA8 0x01, because
      // 21 << 3 = 168 is over 127.
      long exp = player.exp;
      if (exp != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(exp, writer);
      }
      global::com.obrevel.xy.proto.PlayerMountDto mountDto = player.mountDto;
      if (mountDto != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mountDto, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(mountDto, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // The remaining int fields up to 40 each use the same rule: one varint header and value,
      // skipped when zero.
      int type = player.type;
      if (type != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      }
      int heroId = player.heroId;
      if (heroId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
      }
      int shotId = player.shotId;
      if (shotId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(shotId, writer);
      }
      int plotId = player.plotId;
      if (plotId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(plotId, writer);
      }
      int boughtPointTime = player.boughtPointTime;
      if (boughtPointTime != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(boughtPointTime, writer);
      }
      // Field numbers jump here from 27 to 29, and later from 32 to 34. This method writes no
      // known field under 28 or 33.
      int deposit = player.deposit;
      if (deposit != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(deposit, writer);
      }
      global::com.obrevel.xy.proto.PlayerConfigDto configDto = player.configDto;
      if (configDto != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(configDto, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(configDto, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int serviceId = player.serviceId;
      if (serviceId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(serviceId, writer);
      }
      int uid = player.uid;
      if (uid != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
      }
      global::com.obrevel.xy.proto.PlayerDressDto dress = player.dress;
      if (dress != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dress, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(dress, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int charm = player.charm;
      if (charm != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(charm, writer);
      }
      int stairId = player.stairId;
      if (stairId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(stairId, writer);
      }
      // gameOnHookDto, field 37, is the last nested object and is framed like wealth, vip and the
      // other single sub-messages.
      global::com.obrevel.xy.proto.PlayerGameOnHookDto gameOnHookDto = player.gameOnHookDto;
      if (gameOnHookDto != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameOnHookDto, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(gameOnHookDto, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int gameOverTimes = player.gameOverTimes;
      if (gameOverTimes != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(gameOverTimes, writer);
      }
      int newDepositTotal = player.newDepositTotal;
      if (newDepositTotal != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(newDepositTotal, writer);
      }
      int offlineTime = player.offlineTime;
      if (offlineTime != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(offlineTime, writer);
      }
      // As in the XYItem writer, extension data comes last, after field 40. Unknown fields kept on
      // the object are therefore written after all known ones, even when their numbers are lower.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) player, writer);
    }
  }
}
