/*
 * Encodes and decodes plot, mission, point and property-effect messages to and from the protocol
 * buffer wire format, using protobuf-net's ProtoWriter and ProtoReader. Each message type has a
 * Write/Read overload pair on the shared TSModelSerializer model. Write emits each field whose
 * value differs from its default, in field-number order, and then appends any preserved unknown
 * fields. Read loops over field headers, dispatches on the field number, and creates the target
 * object lazily on the first field it meets. PlotMissionDto hands its nested messages to the
 * matching overloads, bracketing each one with sub-item calls so the framing stays balanced, and
 * every Read returns a non-null object even when the body is empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : TypeModel
  {
    /// <summary>
    /// Serializes the body of a Plot, fields 1 to 10 in ascending order, and leaves out each field
    /// that holds its default so the reader sees it as absent. It writes no header or length for
    /// the Plot itself; the caller frames it, as the PlotMissionDto writer below does for its
    /// nested messages.
    /// </summary>
    private static void Write(Plot obj, ProtoWriter writer)
    {
      // Only the exact Plot type is accepted. A derived-class instance is rejected with an
      // exception instead of being written with just the base fields, because this method knows
      // nothing of members a subclass might add.
      if (obj.GetType() != typeof (Plot))
        TypeModel.ThrowUnexpectedSubtype(typeof (Plot), obj.GetType());
      // Zero is the int32 default and is skipped. When id is written, the key byte is (field << 3)
      // | wire type, which is 0x08 for field 1 as a varint, so an id of 150 encodes as 08 96 01. A
      // negative id is sign-extended to 64 bits and takes ten bytes.
      int num1 = obj.id;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      string name = obj.name;
      // Null and the empty string are both skipped, so a reader cannot tell them apart. After a
      // round trip the property holds whatever the receiving object already had. A written name
      // goes under key 0x12, followed by a length and the UTF-8 bytes.
      if (name != null && !(name == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      string description = obj.description;
      if (description != null && !(description == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(description, writer);
      }
      // Each element of param is written as its own field-4 entry with its own header (unpacked
      // encoding), so the list [3, 7] becomes 20 03 20 07. A null list and an empty list both
      // produce no bytes at all.
      List<int> param = obj.param;
      if (param != null)
      {
        foreach (int num2 in param)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num2, writer);
        }
      }
      // The type list uses the same unpacked layout under field 5, with key byte 0x28 in front of
      // every element.
      List<int> type = obj.type;
      if (type != null)
      {
        foreach (int num2 in type)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num2, writer);
        }
      }
      // Booleans are written only when true, as the varint 1 under key 0x30. False is the default
      // and is omitted, so it never appears on the wire.
      bool ignoreable = obj.ignoreable;
      if (ignoreable)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(ignoreable, writer);
      }
      // triggerType and triggerParam follow the same zero-skipping rule as id, under fields 7 and
      // 8.
      int triggerType = obj.triggerType;
      if (triggerType != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(triggerType, writer);
      }
      int triggerParam = obj.triggerParam;
      if (triggerParam != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(triggerParam, writer);
      }
      bool play = obj.play;
      if (play)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(play, writer);
      }
      // Field 10 with wire type String gives the key byte (10 << 3) | 2 = 0x52.
      string plotScene = obj.plotScene;
      if (plotScene != null && !(plotScene == ""))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(plotScene, writer);
      }
      // Writes back any unrecognized fields that Read kept on the object through IExtensible, so
      // data under field numbers unknown here survives a read-write cycle. They are emitted after
      // all known fields, so their position can differ from the input.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Deserializes a Plot body, merging into obj when one is passed and building a new instance
    /// otherwise. Fields may arrive in any order and may repeat: a later scalar value overwrites an
    /// earlier one, while the list fields accumulate.
    /// </summary>
    private static Plot Read(Plot obj, ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns the next field number, or zero or less when the current message or
      // sub-item has no more data. That ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The nested chain dispatches on the field number. Each level peels off one known number,
        // and every number outside 1 to 10 ends up in the innermost branch.
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (field != 4)
              {
                if (field != 5)
                {
                  if (field != 6)
                  {
                    if (field != 7)
                    {
                      if (field != 8)
                      {
                        if (field != 9)
                        {
                          if (field != 10)
                          {
                            // For an unknown field the object is still created, so the raw field
                            // can be stored as extension data instead of being dropped. Write then
                            // puts it back out later.
                            if (obj == null)
                            {
                              // Creation waits until the first field so that a caller-supplied
                              // object can be reused. NoteObject registers the new instance with
                              // the reader right away, before any of its fields are read.
                              Plot instance = new Plot();
                              ProtoReader.NoteObject(instance, reader);
                              obj = instance;
                            }
                            reader.AppendExtensionData((IExtensible) obj);
                          }
                          else
                          {
                            if (obj == null)
                            {
                              Plot instance = new Plot();
                              ProtoReader.NoteObject(instance, reader);
                              obj = instance;
                            }
                            // A null from ReadString leaves the previous plotScene in place
                            // instead of clearing it.
                            string str = reader.ReadString();
                            if (str != null)
                              obj.plotScene = str;
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            Plot instance = new Plot();
                            ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                          }
                          // Reading false here overwrites a true already on a merged object, even
                          // though Write never emits false itself.
                          bool flag = reader.ReadBoolean();
                          obj.play = flag;
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          Plot instance = new Plot();
                          ProtoReader.NoteObject(instance, reader);
                          obj = instance;
                        }
                        // A later field-8 entry replaces an earlier one; there is no accumulation
                        // for scalar fields.
                        int num = reader.ReadInt32();
                        obj.triggerParam = num;
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        Plot instance = new Plot();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                      }
                      int num = reader.ReadInt32();
                      obj.triggerType = num;
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      Plot instance = new Plot();
                      ProtoReader.NoteObject(instance, reader);
                      obj = instance;
                    }
                    bool flag = reader.ReadBoolean();
                    obj.ignoreable = flag;
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    Plot instance = new Plot();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                  }
                  // When the object already has a type list, the new values are appended to it, so
                  // a merge extends the existing entries instead of replacing them.
                  List<int> type = obj.type;
                  if (type == null)
                    type = new List<int>();
                  // Both list encodings are accepted. A wire type other than String means unpacked
                  // elements, each behind its own header, which is what Write produces. String
                  // means a packed block that holds several varints under one length-prefixed
                  // header.
                  if (reader.WireType != WireType.String)
                  {
                    // After the first element, TryReadFieldHeader consumes the next header only if
                    // it carries the same field number. A run such as 28 01 28 02 is therefore
                    // read in one pass, and a header for a different field is left for the outer
                    // loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                      type.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                  }
                  else
                  {
                    // Packed form: StartSubItem reads the length prefix and bounds reading to it,
                    // HasSubValue reports whether varints remain inside, and EndSubItem returns to
                    // the outer message. The bytes 2A 02 05 09 yield the values 5 and 9.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                      type.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(token, reader);
                  }
                }
              }
              else
              {
                if (obj == null)
                {
                  Plot instance = new Plot();
                  ProtoReader.NoteObject(instance, reader);
                  obj = instance;
                }
                // param is read exactly like type above, under field 4 and in either packed or
                // unpacked form.
                List<int> param = obj.param;
                if (param == null)
                  param = new List<int>();
                if (reader.WireType != WireType.String)
                {
                  int fieldNumber = reader.FieldNumber;
                  do
                  {
                    param.Add(reader.ReadInt32());
                  }
                  while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    param.Add(reader.ReadInt32());
                  ProtoReader.EndSubItem(token, reader);
                }
              }
            }
            else
            {
              if (obj == null)
              {
                Plot instance = new Plot();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // As with the other strings, a null result keeps the earlier description.
              string str = reader.ReadString();
              if (str != null)
                obj.description = str;
            }
          }
          else
          {
            if (obj == null)
            {
              Plot instance = new Plot();
              ProtoReader.NoteObject(instance, reader);
              obj = instance;
            }
            string str = reader.ReadString();
            if (str != null)
              obj.name = str;
          }
        }
        else
        {
          if (obj == null)
          {
            Plot instance = new Plot();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num = reader.ReadInt32();
          obj.id = num;
        }
      }
      // An empty body has no fields, so the loop never creates the object. This step makes sure a
      // zero-length message still yields a fresh Plot and never null.
      if (obj == null)
      {
        Plot instance = new Plot();
        ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Serializes the three nested messages of a PlotMissionDto. Each one is a length-delimited
    /// field (wire type String) whose body is written by the overload for its own type, and a null
    /// sub-message is simply left out.
    /// </summary>
    private static void Write(PlotMissionDto obj, ProtoWriter writer)
    {
      // As with Plot, a subclass instance is refused so that no members go unwritten.
      if (obj.GetType() != typeof (PlotMissionDto))
        TypeModel.ThrowUnexpectedSubtype(typeof (PlotMissionDto), obj.GetType());
      GameObjectTypedMessage acceptMission = obj.acceptMission;
      if (acceptMission != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem opens a length-prefixed region for the nested body and EndSubItem closes it
        // once the body size is known. Every Start must be matched by its End, or the rest of the
        // stream is misframed.
        SubItemToken token = ProtoWriter.StartSubItem(acceptMission, writer);
        TSModelSerializer.Write(acceptMission, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      SubmitRewards reward = obj.submitMissionReward;
      if (reward != null)
      {
        // submitMissionReward goes under field 2 with the same framing, key byte 0x12.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
        TSModelSerializer.Write(reward, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // parentPlotMissionDto holds a GeneralResponse and is written under field 3, key byte 0x1A,
      // with the same framing.
      GeneralResponse missionDto = obj.parentPlotMissionDto;
      if (missionDto != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(missionDto, writer);
        TSModelSerializer.Write(missionDto, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a PlotMissionDto body by recursing into the overload for each nested type. Like the
    /// flat readers, it creates the object on the first field and returns a non-null instance even
    /// for an empty body.
    /// </summary>
    private static PlotMissionDto Read(PlotMissionDto obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (obj == null)
              {
                PlotMissionDto instance = new PlotMissionDto();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              reader.AppendExtensionData((IExtensible) obj);
            }
            else
            {
              if (obj == null)
              {
                PlotMissionDto instance = new PlotMissionDto();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              // The current parentPlotMissionDto is passed in so that the nested reader merges
              // into it. If it is null, that reader builds a new one, which is how two field-3
              // entries in one stream combine into a single object.
              GeneralResponse missionDto = obj.parentPlotMissionDto;
              // StartSubItem must come before the nested Read so that the nested reader stops at
              // the end of this field's length. Otherwise it would run on into the following
              // fields of the outer message.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              GeneralResponse generalResponse = TSModelSerializer.Read(missionDto, reader);
              ProtoReader.EndSubItem(token, reader);
              GeneralResponse responseObject = generalResponse;
              // Only a non-null result replaces the property; the existing value stays otherwise.
              if (responseObject != null)
                obj.parentPlotMissionDto = responseObject;
            }
          }
          else
          {
            if (obj == null)
            {
              PlotMissionDto instance = new PlotMissionDto();
              ProtoReader.NoteObject(instance, reader);
              obj = instance;
            }
            // Field 2 merges into the existing submitMissionReward in the same way.
            SubmitRewards reward = obj.submitMissionReward;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            SubmitRewards submitRewards = TSModelSerializer.Read(reward, reader);
            ProtoReader.EndSubItem(token, reader);
            SubmitRewards rewardObject = submitRewards;
            if (rewardObject != null)
              obj.submitMissionReward = rewardObject;
          }
        }
        else
        {
          if (obj == null)
          {
            PlotMissionDto instance = new PlotMissionDto();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          // Field 1 merges into the existing acceptMission in the same way.
          GameObjectTypedMessage acceptMission = obj.acceptMission;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          GameObjectTypedMessage objectTypedMessage = TSModelSerializer.Read(acceptMission, reader);
          ProtoReader.EndSubItem(token, reader);
          GameObjectTypedMessage messageObject = objectTypedMessage;
          if (messageObject != null)
            obj.acceptMission = messageObject;
        }
      }
      if (obj == null)
      {
        PlotMissionDto instance = new PlotMissionDto();
        ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes a PointChangeNotify: x and y as 4-byte floats (Fixed32), then shotId and playerId.
    /// Each field at its default is omitted.
    /// </summary>
    private static void Write(PointChangeNotify obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (PointChangeNotify))
        TypeModel.ThrowUnexpectedSubtype(typeof (PointChangeNotify), obj.GetType());
      float x = obj.x;
      // The test is done in double. 0.0 and -0.0 compare equal, so negative zero is not written
      // and reads back as whatever the receiving object holds. NaN compares unequal to zero, so it
      // is written.
      if ((double) x != 0.0)
      {
        // Field 1 with wire type Fixed32 gives key 0x0D, followed by exactly four little-endian
        // bytes. For example, 1.5f is written as 0D 00 00 C0 3F.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(x, writer);
      }
      float y = obj.y;
      if ((double) y != 0.0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(y, writer);
      }
      int shotId = obj.shotId;
      if (shotId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shotId, writer);
      }
      string playerId = obj.playerId;
      if (playerId != null && !(playerId == ""))
      {
        // playerId is written under field 4 with key byte 0x22.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(playerId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a PointChangeNotify body. Fields 1 and 2 are floats, 3 is an int and 4 is a string,
    /// and any other number goes to extension data.
    /// </summary>
    private static PointChangeNotify Read(PointChangeNotify obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (field != 4)
              {
                if (obj == null)
                {
                  PointChangeNotify instance = new PointChangeNotify();
                  ProtoReader.NoteObject(instance, reader);
                  obj = instance;
                }
                reader.AppendExtensionData((IExtensible) obj);
              }
              else
              {
                if (obj == null)
                {
                  PointChangeNotify instance = new PointChangeNotify();
                  ProtoReader.NoteObject(instance, reader);
                  obj = instance;
                }
                // A null result keeps the earlier playerId.
                string str = reader.ReadString();
                if (str != null)
                  obj.playerId = str;
              }
            }
            else
            {
              if (obj == null)
              {
                PointChangeNotify instance = new PointChangeNotify();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              int num = reader.ReadInt32();
              obj.shotId = num;
            }
          }
          else
          {
            if (obj == null)
            {
              PointChangeNotify instance = new PointChangeNotify();
              ProtoReader.NoteObject(instance, reader);
              obj = instance;
            }
            // The value read replaces y outright, so when field 2 appears twice the later one
            // wins.
            float num = reader.ReadSingle();
            obj.y = num;
          }
        }
        else
        {
          if (obj == null)
          {
            PointChangeNotify instance = new PointChangeNotify();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          float num = reader.ReadSingle();
          obj.x = num;
        }
      }
      if (obj == null)
      {
        PointChangeNotify instance = new PointChangeNotify();
        ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// PointReset carries two int fields, id and point, and each is skipped at zero. An object with
    /// both at zero and no extension data serializes to no bytes.
    /// </summary>
    private static void Write(PointReset obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (PointReset))
        TypeModel.ThrowUnexpectedSubtype(typeof (PointReset), obj.GetType());
      int id = obj.id;
      if (id != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
      }
      int point = obj.point;
      if (point != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(point, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads field 1 into id and field 2 into point, and keeps any other field as extension data on
    /// a lazily created object.
    /// </summary>
    private static PointReset Read(PointReset obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (obj == null)
            {
              PointReset instance = new PointReset();
              ProtoReader.NoteObject(instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
          }
          else
          {
            if (obj == null)
            {
              PointReset instance = new PointReset();
              ProtoReader.NoteObject(instance, reader);
              obj = instance;
            }
            int num = reader.ReadInt32();
            obj.point = num;
          }
        }
        else
        {
          if (obj == null)
          {
            PointReset instance = new PointReset();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num = reader.ReadInt32();
          obj.id = num;
        }
      }
      // A zero-length body, which is what an all-zero PointReset writes, still comes back as a new
      // instance here.
      if (obj == null)
      {
        PointReset instance = new PointReset();
        ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// PointResetNotify numbers its fields differently from PointChangeNotify: playerId is field 1
    /// and the coordinates are fields 3 and 4. The two types are therefore not interchangeable on
    /// the wire, even though they share property names.
    /// </summary>
    private static void Write(PointResetNotify obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (PointResetNotify))
        TypeModel.ThrowUnexpectedSubtype(typeof (PointResetNotify), obj.GetType());
      string playerId = obj.playerId;
      if (playerId != null && !(playerId == ""))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(playerId, writer);
      }
      int sceneId = obj.sceneId;
      if (sceneId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sceneId, writer);
      }
      float x = obj.x;
      // The same double-based zero test applies as in PointChangeNotify: -0.0 is omitted and NaN
      // is written.
      if ((double) x != 0.0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(x, writer);
      }
      float y = obj.y;
      if ((double) y != 0.0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(y, writer);
      }
      // moveSpeed is an int varint under field 5 (key 0x28) and is skipped at zero.
      int moveSpeed = obj.moveSpeed;
      if (moveSpeed != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(moveSpeed, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a PointResetNotify body: 1 is the string playerId, 2 sceneId, 3 and 4 the float
    /// coordinates, 5 moveSpeed, and anything else goes to extension data.
    /// </summary>
    private static PointResetNotify Read(PointResetNotify obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (field != 4)
              {
                if (field != 5)
                {
                  if (obj == null)
                  {
                    PointResetNotify instance = new PointResetNotify();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                  }
                  reader.AppendExtensionData((IExtensible) obj);
                }
                else
                {
                  if (obj == null)
                  {
                    PointResetNotify instance = new PointResetNotify();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                  }
                  int num = reader.ReadInt32();
                  obj.moveSpeed = num;
                }
              }
              else
              {
                if (obj == null)
                {
                  PointResetNotify instance = new PointResetNotify();
                  ProtoReader.NoteObject(instance, reader);
                  obj = instance;
                }
                float num = reader.ReadSingle();
                obj.y = num;
              }
            }
            else
            {
              if (obj == null)
              {
                PointResetNotify instance = new PointResetNotify();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              float num = reader.ReadSingle();
              obj.x = num;
            }
          }
          else
          {
            if (obj == null)
            {
              PointResetNotify instance = new PointResetNotify();
              ProtoReader.NoteObject(instance, reader);
              obj = instance;
            }
            int num = reader.ReadInt32();
            obj.sceneId = num;
          }
        }
        else
        {
          if (obj == null)
          {
            PointResetNotify instance = new PointResetNotify();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          // A null result keeps the earlier playerId.
          string str = reader.ReadString();
          if (str != null)
            obj.playerId = str;
        }
      }
      if (obj == null)
      {
        PointResetNotify instance = new PointResetNotify();
        ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes the fifteen int properties of a PropertyEffect as varints under fields 1 to 15, each
    /// omitted at zero. Every key fits in one byte because (field &lt;&lt; 3) stays below 128 up to
    /// field 15, which gives 0x78.
    /// </summary>
    private static void Write(PropertyEffect obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (PropertyEffect))
        TypeModel.ThrowUnexpectedSubtype(typeof (PropertyEffect), obj.GetType());
      int id = obj.id;
      if (id != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
      }
      int physique = obj.physique;
      if (physique != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(physique, writer);
      }
      int power = obj.power;
      if (power != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(power, writer);
      }
      int spirituality = obj.spirituality;
      if (spirituality != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spirituality, writer);
      }
      int shenfa = obj.shenfa;
      if (shenfa != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shenfa, writer);
      }
      // hp and maxHp are written independently of each other; nothing here relates one value to
      // the other.
      int hp = obj.hp;
      if (hp != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hp, writer);
      }
      int maxHp = obj.maxHp;
      if (maxHp != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxHp, writer);
      }
      int phyAttack = obj.phyAttack;
      if (phyAttack != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(phyAttack, writer);
      }
      int phyDefense = obj.phyDefense;
      if (phyDefense != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(phyDefense, writer);
      }
      int magicAttack = obj.magicAttack;
      if (magicAttack != 0)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(magicAttack, writer);
      }
      int magicDefense = obj.magicDefense;
      if (magicDefense != 0)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(magicDefense, writer);
      }
      int hit = obj.hit;
      if (hit != 0)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hit, writer);
      }
      int escape = obj.escape;
      if (escape != 0)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(escape, writer);
      }
      int crit = obj.crit;
      if (crit != 0)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(crit, writer);
      }
      int uprising = obj.uprising;
      if (uprising != 0)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(uprising, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a PropertyEffect body by mapping field numbers 1 to 15 onto the int properties in the
    /// same order Write uses. A number outside that range goes to extension data.
    /// </summary>
    private static PropertyEffect Read(PropertyEffect obj, ProtoReader reader)
    {
      int field;
      // Write omits zeros, so a property whose field is absent keeps the value it already had on a
      // merged object or on a fresh instance.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (field != 4)
              {
                if (field != 5)
                {
                  if (field != 6)
                  {
                    if (field != 7)
                    {
                      if (field != 8)
                      {
                        if (field != 9)
                        {
                          if (field != 10)
                          {
                            if (field != 11)
                            {
                              if (field != 12)
                              {
                                if (field != 13)
                                {
                                  if (field != 14)
                                  {
                                    // Field 15 is the last known number, so the branch below it
                                    // handles every unknown field.
                                    if (field != 15)
                                    {
                                      if (obj == null)
                                      {
                                        PropertyEffect instance = new PropertyEffect();
                                        ProtoReader.NoteObject(instance, reader);
                                        obj = instance;
                                      }
                                      reader.AppendExtensionData((IExtensible) obj);
                                    }
                                    else
                                    {
                                      if (obj == null)
                                      {
                                        PropertyEffect instance = new PropertyEffect();
                                        ProtoReader.NoteObject(instance, reader);
                                        obj = instance;
                                      }
                                      int num = reader.ReadInt32();
                                      obj.uprising = num;
                                    }
                                  }
                                  else
                                  {
                                    if (obj == null)
                                    {
                                      PropertyEffect instance = new PropertyEffect();
                                      ProtoReader.NoteObject(instance, reader);
                                      obj = instance;
                                    }
                                    int num = reader.ReadInt32();
                                    obj.crit = num;
                                  }
                                }
                                else
                                {
                                  if (obj == null)
                                  {
                                    PropertyEffect instance = new PropertyEffect();
                                    ProtoReader.NoteObject(instance, reader);
                                    obj = instance;
                                  }
                                  int num = reader.ReadInt32();
                                  obj.escape = num;
                                }
                              }
                              else
                              {
                                if (obj == null)
                                {
                                  PropertyEffect instance = new PropertyEffect();
                                  ProtoReader.NoteObject(instance, reader);
                                  obj = instance;
                                }
                                int num = reader.ReadInt32();
                                obj.hit = num;
                              }
                            }
                            else
                            {
                              if (obj == null)
                              {
                                PropertyEffect instance = new PropertyEffect();
                                ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                              }
                              int num = reader.ReadInt32();
                              obj.magicDefense = num;
                            }
                          }
                          else
                          {
                            if (obj == null)
                            {
                              PropertyEffect instance = new PropertyEffect();
                              ProtoReader.NoteObject(instance, reader);
                              obj = instance;
                            }
                            int num = reader.ReadInt32();
                            obj.magicAttack = num;
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            PropertyEffect instance = new PropertyEffect();
                            ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                          }
                          int num = reader.ReadInt32();
                          obj.phyDefense = num;
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          PropertyEffect instance = new PropertyEffect();
                          ProtoReader.NoteObject(instance, reader);
                          obj = instance;
                        }
                        int num = reader.ReadInt32();
                        obj.phyAttack = num;
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        PropertyEffect instance = new PropertyEffect();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                      }
                      int num = reader.ReadInt32();
                      obj.maxHp = num;
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      PropertyEffect instance = new PropertyEffect();
                      ProtoReader.NoteObject(instance, reader);
                      obj = instance;
                    }
                    int num = reader.ReadInt32();
                    obj.hp = num;
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    PropertyEffect instance = new PropertyEffect();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                  }
                  int num = reader.ReadInt32();
                  obj.shenfa = num;
                }
              }
              else
              {
                if (obj == null)
                {
                  PropertyEffect instance = new PropertyEffect();
                  ProtoReader.NoteObject(instance, reader);
                  obj = instance;
                }
                int num = reader.ReadInt32();
                obj.spirituality = num;
              }
            }
            else
            {
              if (obj == null)
              {
                PropertyEffect instance = new PropertyEffect();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
              }
              int num = reader.ReadInt32();
              obj.power = num;
            }
          }
          else
          {
            if (obj == null)
            {
              PropertyEffect instance = new PropertyEffect();
              ProtoReader.NoteObject(instance, reader);
              obj = instance;
            }
            int num = reader.ReadInt32();
            obj.physique = num;
          }
        }
        else
        {
          if (obj == null)
          {
            PropertyEffect instance = new PropertyEffect();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num = reader.ReadInt32();
          obj.id = num;
        }
      }
      // Guarantees a non-null result when the body carried no fields at all, which is what a
      // PropertyEffect with every property at zero produces.
      if (obj == null)
      {
        PropertyEffect instance = new PropertyEffect();
        ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }
  }
}
