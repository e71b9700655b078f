/*
 * Reads and writes several protobuf messages with protobuf-net's ProtoReader and ProtoWriter, as
 * part of a TypeModel. Most types get a Write and a Read built the same way. Write checks that the
 * object is exactly the expected type. It then emits each non-default field as a header plus a
 * payload, and finally re-emits any extension data kept from an earlier read. Read loops over
 * field headers until the reader reports zero and dispatches on the field number. It creates the
 * target on demand and keeps unknown field numbers as extension data, so they can be written back
 * out unchanged.
 */
namespace com.obrevel.xy.proto {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Fills an existing GuildTitleNofity, or a new one when null is passed. Fields are 1 (a nested
    /// TitleNotify), 2 and 3 (strings) and 4 (an int32). It returns the target, which is never
    /// null.
    /// </summary>
    private static GuildTitleNofity Read(GuildTitleNofity object__, ProtoReader source__)
    {
      int num;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop; negative numbers never occur.
      while ((num = source__.ReadFieldHeader()) > 0)
      {
                switch (num)
        {
        // Any field number not handled below, for example a field added later, is stored on the
        // object as extension data instead of being dropped.
        default:
          
          // The target is created lazily on the first field so that a caller passing null still
          // gets an instance. NoteObject registers the new instance with the reader before any
          // nested data is read.
          if (object__ == null)
          {
            object__ = new GuildTitleNofity();
            ProtoReader.NoteObject(object__, source__);
          }
          source__.AppendExtensionData((IExtensible) object__);
          continue;
        case 1:
          
          if (object__ == null)
          {
            object__ = new GuildTitleNofity();
            ProtoReader.NoteObject(object__, source__);
          }
          // The existing nested value, possibly null, is handed to the TitleNotify overload of
          // Read, which can fill it in place or create one. The StartSubItem and EndSubItem pair
          // bounds that read to the field's length-delimited payload.
          TitleNotify parentNotify = object__.parentGuildTitleNofity;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source__);
          TitleNotify readNotify = Read(parentNotify, source__);
          ProtoReader.EndSubItem(token, source__);
          TitleNotify notify = readNotify;
          // A null result leaves the current nested value untouched.
          if (notify != null)
          {
            object__.parentGuildTitleNofity = notify;
            continue;
          }
          continue;
        case 2:
          
          if (object__ == null)
          {
            object__ = new GuildTitleNofity();
            ProtoReader.NoteObject(object__, source__);
          }
          string guildId;
          // A string read as null does not overwrite the field; any string that was read,
          // including an empty one, is stored.
          if ((guildId = source__.ReadString()) != null)
          {
            object__.guildId = guildId;
            continue;
          }
          continue;
        case 3:
          
          if (object__ == null)
          {
            object__ = new GuildTitleNofity();
            ProtoReader.NoteObject(object__, source__);
          }
          string guildName;
          if ((guildName = source__.ReadString()) != null)
          {
            object__.guildName = guildName;
            continue;
          }
          continue;
        case 4:
          
          if (object__ == null)
          {
            object__ = new GuildTitleNofity();
            ProtoReader.NoteObject(object__, source__);
          }
          int position;
          // The int32 is read from a varint and assigned directly, so a later occurrence of field
          // 4 overwrites an earlier one.
          object__.position = position = source__.ReadInt32();
          continue;
        }
      }
      // A message with no fields at all still yields a new, registered instance instead of null.
      if (object__ == null)
      {
        object__ = new GuildTitleNofity();
        ProtoReader.NoteObject(object__, source__);
      }
      return object__;
    }

    /// <summary>
    /// Serializes a GuildUpGrade using fields 1, 3, 4, 5 and 6. Field number 2 is never written.
    /// </summary>
    private static void Write( GuildUpGrade object__, ProtoWriter dest__){
      // The field layout belongs to GuildUpGrade itself, so a subclass instance is rejected rather
      // than written without its own fields.
      if(object__.GetType() != typeof(GuildUpGrade))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (GuildUpGrade) , object__.GetType());
      }
      int id;
      // Zero-valued int32 fields are skipped, so a reader sees an absent field and keeps its
      // default. A negative id would still be written, and under the protobuf encoding a negative
      // int32 varint takes ten bytes.
      if ((id = object__.id) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 1, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(id, dest__);
      }
      int capacity;
      if ((capacity = object__.capacity) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 3, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(capacity, dest__);
      }
      string attachEffect;
      // Null and empty strings are both omitted; only strings with at least one character are
      // written as length-delimited fields.
      if ((attachEffect = object__.attachEffect) != null && !attachEffect.Equals( string.Empty ))
      {
        ProtoWriter.WriteFieldHeader((int) 4, WireType.String, dest__);
        ProtoWriter.WriteString(attachEffect, dest__);
      }
      int consumeGuildAssets;
      if ((consumeGuildAssets = object__.consumeGuildAssets) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 5, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(consumeGuildAssets, dest__);
      }
      string channelMsg;
      if ((channelMsg = object__.channelMsg) != null && !channelMsg.Equals( string.Empty ))
      {
        ProtoWriter.WriteFieldHeader((int) 6, WireType.String, dest__);
        ProtoWriter.WriteString(channelMsg, dest__);
      }
      // Unknown fields captured by Read are appended after the known ones, so data round-trips
      // even when this schema does not know it.
      ProtoWriter.AppendExtensionData((IExtensible) object__, dest__);
    }
    /// <summary>
    /// Mirrors Write for GuildUpGrade. Field 2 has no case here, so if it arrives it falls to the
    /// default branch and is kept as extension data.
    /// </summary>
    private static GuildUpGrade Read(GuildUpGrade object__, ProtoReader source__)
    {
      int num;
      while ((num = source__.ReadFieldHeader()) > 0)
      {
        int value;
        switch (num)
        {
        default:
          
          if (object__ == null)
          {
            object__ = new GuildUpGrade();
            ProtoReader.NoteObject(object__, source__);
          }
          // The unread field's bytes are consumed and attached to the object, which keeps the
          // stream positioned at the next header.
          source__.AppendExtensionData((IExtensible) object__);
          continue;
        case 1:
          
          if (object__ == null)
          {
            object__ = new GuildUpGrade();
            ProtoReader.NoteObject(object__, source__);
          }
          // Repeated occurrences of field 1 leave the last value.
          object__.id = value = source__.ReadInt32();
          continue;
        case 3:
          
          if (object__ == null)
          {
            object__ = new GuildUpGrade();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.capacity = value = source__.ReadInt32();
          continue;
        case 4:
          
          if (object__ == null)
          {
            object__ = new GuildUpGrade();
            ProtoReader.NoteObject(object__, source__);
          }
          string attachEffect;
          if ((attachEffect = source__.ReadString()) != null)
          {
            object__.attachEffect = attachEffect;
            continue;
          }
          continue;
        case 5:
          
          if (object__ == null)
          {
            object__ = new GuildUpGrade();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.consumeGuildAssets = value = source__.ReadInt32();
          continue;
        case 6:
          
          if (object__ == null)
          {
            object__ = new GuildUpGrade();
            ProtoReader.NoteObject(object__, source__);
          }
          string channelMsg;
          if ((channelMsg = source__.ReadString()) != null)
          {
            object__.channelMsg = channelMsg;
            continue;
          }
          continue;
        }
      }
      if (object__ == null)
      {
        object__ = new GuildUpGrade();
        ProtoReader.NoteObject(object__, source__);
      }
      return object__;
    }

    /// <summary>
    /// Serializes a Help message: four int32 fields, a title string and a repeated string field 6.
    /// </summary>
    private static void Write( Help object__, ProtoWriter dest__){
      if(object__.GetType() != typeof(Help))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (Help) , object__.GetType());
      }

      int id;
      if ((id = object__.id) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 1, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(id, dest__);
      }
      int index;
      if ((index = object__.index) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 2, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(index, dest__);
      }
      string title;
      if ((title = object__.title) != null && !title.Equals( string.Empty ))
      {
        ProtoWriter.WriteFieldHeader((int) 3, WireType.String, dest__);
        ProtoWriter.WriteString(title, dest__);
      }
      int type;
      if ((type = object__.type) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 4, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(type, dest__);
      }
      int param;
      if ((param = object__.param) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 5, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(param, dest__);
      }
      // A null content list writes nothing, and so does an empty one. Otherwise each element gets
      // its own header: field 6 with wire type 2 gives the header byte (6<<3)|2 = 50 before each
      // string.
      List<string> content;
      if ((content = object__.content) != null)
      {
        List<string> lines = content;
        // Unlike the scalar string fields, list elements are written without an empty-string
        // check, so an empty entry still produces a header with length zero.
        foreach (string line in lines)
        {
          ProtoWriter.WriteFieldHeader((int) 6, WireType.String, dest__);
          ProtoWriter.WriteString(line, dest__);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) object__, dest__);
    }
    /// <summary>
    /// Reads a Help message, with the same lazy creation and extension handling as the other
    /// readers.
    /// </summary>
    private static Help Read(Help object__, ProtoReader source__)
    {
      int num;
      while ((num = source__.ReadFieldHeader()) > 0)
      {
        int value;
        switch (num)
        {
        default:
          
          if (object__ == null)
          {
            object__ = new Help();
            ProtoReader.NoteObject(object__, source__);
          }
          source__.AppendExtensionData((IExtensible) object__);
          continue;
        case 1:
          
          if (object__ == null)
          {
            object__ = new Help();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.id = value = source__.ReadInt32();
          continue;
        case 2:
          
          if (object__ == null)
          {
            object__ = new Help();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.index = value = source__.ReadInt32();
          continue;
        case 3:
          
          if (object__ == null)
          {
            object__ = new Help();
            ProtoReader.NoteObject(object__, source__);
          }
          string title;
          if ((title = source__.ReadString()) != null)
          {
            object__.title = title;
            continue;
          }
          continue;
        case 4:
          
          if (object__ == null)
          {
            object__ = new Help();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.type = value = source__.ReadInt32();
          continue;
        case 5:
          
          if (object__ == null)
          {
            object__ = new Help();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.param = value = source__.ReadInt32();
          continue;
        case 6:
          
          if (object__ == null)
          {
            object__ = new Help();
            ProtoReader.NoteObject(object__, source__);
          }
          // An existing list on the object is added to, so elements read earlier are kept. When
          // the object has none, a new list is created here to collect the elements.
          List<string> content = object__.content;
          if (content == null)
          {
            content = new List<string>();
          }
          // The current field number is kept so that TryReadFieldHeader only consumes the next
          // header when it is field 6 again. Consecutive elements are read in one pass, and a
          // different header is left for the outer loop.
          value = source__.FieldNumber;
          do
          {
            content.Add(source__.ReadString());
          }
          while (source__.TryReadFieldHeader(value));
          continue;
        }
      }
      if (object__ == null)
      {
        object__ = new Help();
        ProtoReader.NoteObject(object__, source__);
      }
      return object__;
    }

    /// <summary>
    /// Serializes a HelpDesc: an int32 id in field 1 and two strings in fields 2 and 3, each
    /// skipped when zero, null or empty.
    /// </summary>
    private static void Write( HelpDesc object__, ProtoWriter dest__){
      if(object__.GetType() != typeof(HelpDesc))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (HelpDesc) , object__.GetType());
      }
      int id;
      if ((id = object__.id) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 1, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(id, dest__);
      }
      string name;
      if ((name = object__.name) != null && !name.Equals( string.Empty ))
      {
        ProtoWriter.WriteFieldHeader((int) 2, WireType.String, dest__);
        ProtoWriter.WriteString(name, dest__);
      }
      string desc;
      if ((desc = object__.desc) != null && !desc.Equals( string.Empty ))
      {
        ProtoWriter.WriteFieldHeader((int) 3, WireType.String, dest__);
        ProtoWriter.WriteString(desc, dest__);
      }
      ProtoWriter.AppendExtensionData((IExtensible) object__, dest__);
    }
    /// <summary>
    /// Reads a HelpDesc. Field numbers other than 1 to 3 go to extension data.
    /// </summary>
    private static HelpDesc Read(HelpDesc object__, ProtoReader source__)
    {
      int num;
      while ((num = source__.ReadFieldHeader()) > 0)
      {
        int value;
        switch (num)
        {
        default:
          
          if (object__ == null)
          {
            object__ = new HelpDesc();
            ProtoReader.NoteObject(object__, source__);
          }
          source__.AppendExtensionData((IExtensible) object__);
          continue;
        case 1:
          
          if (object__ == null)
          {
            object__ = new HelpDesc();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.id = value = source__.ReadInt32();
          continue;
        case 2:
          
          if (object__ == null)
          {
            object__ = new HelpDesc();
            ProtoReader.NoteObject(object__, source__);
          }
          string name;
          if ((name = source__.ReadString()) != null)
          {
            object__.name = name;
            continue;
          }
          continue;
        case 3:
          
          if (object__ == null)
          {
            object__ = new HelpDesc();
            ProtoReader.NoteObject(object__, source__);
          }
          string desc;
          if ((desc = source__.ReadString()) != null)
          {
            object__.desc = desc;
            continue;
          }
          continue;
        }
      }
      if (object__ == null)
      {
        object__ = new HelpDesc();
        ProtoReader.NoteObject(object__, source__);
      }
      return object__;
    }

    /// <summary>
    /// Serializes a Hero with fourteen fields: int32 varints, strings, 32-bit floats and two
    /// repeated fields (8 for ints, 14 for strings).
    /// </summary>
    private static void Write( Hero object__, ProtoWriter dest__){
      if(object__.GetType() != typeof(Hero))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (Hero) , object__.GetType());
      }
      int id;
      if ((id = object__.id) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 1, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(id, dest__);
      }
      string name;
      if ((name = object__.name) != null && !name.Equals( string.Empty ))
      {
        ProtoWriter.WriteFieldHeader((int) 2, WireType.String, dest__);
        ProtoWriter.WriteString(name, dest__);
      }
      int gender;
      if ((gender = object__.gender) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 3, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(gender, dest__);
      }
      string style;
      if ((style = object__.style) != null && !style.Equals( string.Empty ))
      {
        ProtoWriter.WriteFieldHeader((int) 4, WireType.String, dest__);
        ProtoWriter.WriteString(style, dest__);
      }
      string description;
      if ((description = object__.description) != null && !description.Equals( string.Empty ))
      {
        ProtoWriter.WriteFieldHeader((int) 5, WireType.String, dest__);
        ProtoWriter.WriteString(description, dest__);
      }
      int icon;
      if ((icon = object__.icon) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 6, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(icon, dest__);
      }
      int moveSpeed;
      if ((moveSpeed = object__.moveSpeed) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 7, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(moveSpeed, dest__);
      }
      List<int> petId;
      if ((petId = object__.petId) != null)
      {
        List<int> petIds = petId;
        // Repeated ints are written unpacked, with one header per element. For petId [3, 5] the
        // output is header 64 ((8<<3)|0), value 3, header 64, value 5.
        foreach (int item in petIds)
        {
          ProtoWriter.WriteFieldHeader((int) 8, WireType.Variant, dest__);
          ProtoWriter.WriteInt32(item, dest__);

        }
      }
      int silver;
      if ((silver = object__.silver) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 9, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(silver, dest__);
      }
      int sceneId;
      if ((sceneId = object__.sceneId) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 10, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(sceneId, dest__);
      }
      // Floats are compared with zero before writing, so 0 is omitted. Negative zero also compares
      // equal to 0 and is omitted, while NaN compares unequal and is written.
      float x;
      if ((x = object__.x) != 0)
      {
        // Fixed32 stores the float as four bytes instead of a varint; the header for field 11 is
        // (11<<3)|5 = 93.
        ProtoWriter.WriteFieldHeader((int) 11, WireType.Fixed32, dest__);
        ProtoWriter.WriteSingle(x, dest__);
      }
      float y;
      if ((y = object__.y) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 12, WireType.Fixed32, dest__);
        ProtoWriter.WriteSingle(y, dest__);
      }
      float radius;
      if ((radius = object__.radius) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 13, WireType.Fixed32, dest__);
        ProtoWriter.WriteSingle(radius, dest__);
      }
      List<string> petDescription;
      if ((petDescription = object__.petDescription) != null)
      {
        List<string> petDescriptions = petDescription;
        // As with Help, every element of the string list is written with its own field 14 header,
        // in list order.
        foreach (string item in petDescriptions)
        {
          ProtoWriter.WriteFieldHeader((int) 14, WireType.String, dest__);
          ProtoWriter.WriteString(item, dest__);
        }
      }
      // Extension data goes last, after all known Hero fields.
      ProtoWriter.AppendExtensionData((IExtensible) object__, dest__);
    }
    /// <summary>
    /// Reads a Hero, accepting both packed and unpacked encodings for the repeated int field 8.
    /// </summary>
    private static Hero Read(Hero object__, ProtoReader source__)
    {
      int num;
      while ((num = source__.ReadFieldHeader()) > 0)
      {
        int value;
        switch (num)
        {
        default:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          source__.AppendExtensionData((IExtensible) object__);
          continue;
        case 1:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.id = value = source__.ReadInt32();
          continue;
        case 2:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          string name;
          if ((name = source__.ReadString()) != null)
          {
            object__.name = name;
            continue;
          }
          continue;
        case 3:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.gender = value = source__.ReadInt32();
          continue;
        case 4:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          string style;
          if ((style = source__.ReadString()) != null)
          {
            object__.style = style;
            continue;
          }
          continue;
        case 5:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          string description;
          if ((description = source__.ReadString()) != null)
          {
            object__.description = description;
            continue;
          }
          continue;
        case 6:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.icon = value = source__.ReadInt32();
          continue;
        case 7:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.moveSpeed = value = source__.ReadInt32();
          continue;
        case 8:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          // Elements are added to the object's existing list when there is one, otherwise to a
          // list created here.
          List<int> petId = object__.petId;
          if (petId == null)
          {
            petId = new List<int>();
          }
          // The wire type of the header decides the layout. A varint header means unpacked
          // elements, each with its own header. Wire type String (2) means a packed block: for [3,
          // 5] the bytes are header 66, length 2, then 3 and 5.
          if (source__.WireType != WireType.String)
          {
            // Unpacked case: elements are read while the next header is still field 8, stopping at
            // the first other field.
            value = source__.FieldNumber;
            do
            {
              petId.Add(source__.ReadInt32());
            }
            while (source__.TryReadFieldHeader(value));
            continue;
          }
          // Packed case: HasSubValue keeps returning true until the length given by the block is
          // used up, and EndSubItem then checks that the reader ends exactly at that boundary.
          ProtoBuf.SubItemToken petIdToken = ProtoReader.StartSubItem(source__);
          while (ProtoReader.HasSubValue(WireType.Variant, source__))
          {
            petId.Add(source__.ReadInt32());
          }
          ProtoReader.EndSubItem(petIdToken, source__);
          continue;
        case 9:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.silver = value = source__.ReadInt32();
          continue;
        case 10:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.sceneId = value = source__.ReadInt32();
          continue;
        case 11:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          float single;
          // The float is read as four fixed bytes, matching the Fixed32 layout Write uses for
          // fields 11 to 13.
          object__.x = single = source__.ReadSingle();
          continue;
        case 12:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.y = single = source__.ReadSingle();
          continue;
        case 13:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.radius = single = source__.ReadSingle();
          continue;
        case 14:
          
          if (object__ == null)
          {
            object__ = new Hero();
            ProtoReader.NoteObject(object__, source__);
          }
          // Repeated strings always arrive unpacked, so only the header-per-element loop is needed
          // here.
          List<string> petDescription = object__.petDescription;
          if (petDescription == null)
          {
            petDescription = new List<string>();
          }
          // For two consecutive field 14 entries "a" and "b", the first is read after the outer
          // header, TryReadFieldHeader(14) consumes the second header, and the loop ends when the
          // next header is a different field or the end is reached.
          value = source__.FieldNumber;
          do
          {
            petDescription.Add(source__.ReadString());
          }
          while (source__.TryReadFieldHeader(value));
          continue;
        }
      }
      if (object__ == null)
      {
        object__ = new Hero();
        ProtoReader.NoteObject(object__, source__);
      }
      return object__;
    }

    /// <summary>
    /// Serializes a HolyTreeEvent: four int32 fields, a notice string and two repeated int fields 6
    /// and 7.
    /// </summary>
    private static void Write( HolyTreeEvent object__, ProtoWriter dest__){
      if(object__.GetType() != typeof(HolyTreeEvent))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (HolyTreeEvent) , object__.GetType());
      }
      int id;
      if ((id = object__.id) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 1, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(id, dest__);
      }
      int eventType;
      if ((eventType = object__.eventType) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 2, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(eventType, dest__);
      }
      int rate;
      if ((rate = object__.rate) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 3, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(rate, dest__);
      }
      int channel;
      if ((channel = object__.channel) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 4, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(channel, dest__);
      }
      string notice;
      if ((notice = object__.notice) != null && !notice.Equals( string.Empty ))
      {
        ProtoWriter.WriteFieldHeader((int) 5, WireType.String, dest__);
        ProtoWriter.WriteString(notice, dest__);
      }
      List<int> itemId;
      if ((itemId = object__.itemId) != null)
      {
        List<int> itemIds = itemId;
        // Each list is written as its own repeated field in list order. Nothing here requires
        // itemId and itemCount to have the same length.
        foreach (int item in itemIds)
        {
          ProtoWriter.WriteFieldHeader((int) 6, WireType.Variant, dest__);
          ProtoWriter.WriteInt32(item, dest__);

        }
      }
      List<int> itemCount;
      if ((itemCount = object__.itemCount) != null)
      {
        List<int> itemCounts = itemCount;
        foreach (int item in itemCounts)
        {
          ProtoWriter.WriteFieldHeader((int) 7, WireType.Variant, dest__);
          ProtoWriter.WriteInt32(item, dest__);

        }
      }
      // Extension data follows the two repeated fields.
      ProtoWriter.AppendExtensionData((IExtensible) object__, dest__);
    }
    /// <summary>
    /// Reads a HolyTreeEvent. Fields 6 and 7 each accept packed or unpacked encodings
    /// independently.
    /// </summary>
    private static HolyTreeEvent Read(HolyTreeEvent object__, ProtoReader source__)
    {
      int num;
      while ((num = source__.ReadFieldHeader()) > 0)
      {
        int value;
        switch (num)
        {
        default:
          if (object__ == null)
          {
            object__ = new HolyTreeEvent();
            ProtoReader.NoteObject(object__, source__);
          }
          source__.AppendExtensionData((IExtensible) object__);
          continue;
        case 1:
          if (object__ == null)
          {
            object__ = new HolyTreeEvent();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.id = value = source__.ReadInt32();
          continue;
        case 2:
          if (object__ == null)
          {
            object__ = new HolyTreeEvent();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.eventType = value = source__.ReadInt32();
          continue;
        case 3:
          if (object__ == null)
          {
            object__ = new HolyTreeEvent();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.rate = value = source__.ReadInt32();
          continue;
        case 4:
          if (object__ == null)
          {
            object__ = new HolyTreeEvent();
            ProtoReader.NoteObject(object__, source__);
          }
          object__.channel = value = source__.ReadInt32();
          continue;
        case 5:
          if (object__ == null)
          {
            object__ = new HolyTreeEvent();
            ProtoReader.NoteObject(object__, source__);
          }
          string notice;
          if ((notice = source__.ReadString()) != null)
          {
            object__.notice = notice;
            continue;
          }
          continue;
        case 6:
          if (object__ == null)
          {
            object__ = new HolyTreeEvent();
            ProtoReader.NoteObject(object__, source__);
          }
          List<int> itemId = object__.itemId;
          if (itemId == null)
          {
            itemId = new List<int>();
          }
          // A varint header for field 6 starts an unpacked run, and a length-delimited header
          // starts a packed block.
          if (source__.WireType != WireType.String)
          {
            value = source__.FieldNumber;
            do
            {
              itemId.Add(source__.ReadInt32());
            }
            while (source__.TryReadFieldHeader(value));
            continue;
          }
          // The packed block's length bounds the inner loop, and EndSubItem returns the reader to
          // the enclosing message.
          ProtoBuf.SubItemToken itemIdToken = ProtoReader.StartSubItem(source__);
          while (ProtoReader.HasSubValue(WireType.Variant, source__))
          {
            itemId.Add(source__.ReadInt32());
          }
          ProtoReader.EndSubItem(itemIdToken, source__);
          continue;
        case 7:
          if (object__ == null)
          {
            object__ = new HolyTreeEvent();
            ProtoReader.NoteObject(object__, source__);
          }
          List<int> itemCount = object__.itemCount;
          if (itemCount == null)
          {
            itemCount = new List<int>();
          }
          // Field 7 follows the same two-way handling as field 6, with its own list.
          if (source__.WireType != WireType.String)
          {
            value = source__.FieldNumber;
            do
            {
              itemCount.Add(source__.ReadInt32());
            }
            while (source__.TryReadFieldHeader(value));
            continue;
          }
          ProtoBuf.SubItemToken itemCountToken = ProtoReader.StartSubItem(source__);
          while (ProtoReader.HasSubValue(WireType.Variant, source__))
          {
            itemCount.Add(source__.ReadInt32());
          }
          ProtoReader.EndSubItem(itemCountToken, source__);
          continue;
        }
      }
      if (object__ == null)
      {
        object__ = new HolyTreeEvent();
        ProtoReader.NoteObject(object__, source__);
      }
      return object__;
    }

    /// <summary>
    /// Serializes an Int32Message with its single int32 in field 1.
    /// </summary>
    private static void Write( Int32Message object__, ProtoWriter dest__){
      if(object__.GetType() != typeof(Int32Message))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (Int32Message) , object__.GetType());
      }
      int value;
      // A value of 0 writes no field at all, so the serialized message is empty except for any
      // extension data. A value of 7 writes the two bytes 8 and 7.
      if ((value = object__.value) != 0)
      {
        ProtoWriter.WriteFieldHeader((int) 1, WireType.Variant, dest__);
        ProtoWriter.WriteInt32(value, dest__);
      }
      ProtoWriter.AppendExtensionData((IExtensible) object__, dest__);
    }
    /// <summary>
    /// Reads an Int32Message. An empty payload still returns a new instance whose value stays at
    /// its default.
    /// </summary>
    private static Int32Message Read(Int32Message object__, ProtoReader source__)
    {
      int num;
      while ((num = source__.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
        default:
          
          if (object__ == null)
          {
            object__ = new Int32Message();
            ProtoReader.NoteObject(object__, source__);
          }
          source__.AppendExtensionData((IExtensible) object__);
          continue;
        case 1:
          
          if (object__ == null)
          {
            object__ = new Int32Message();
            ProtoReader.NoteObject(object__, source__);
          }
          int value;
          // If field 1 appears more than once, the last value read wins.
          object__.value = value = source__.ReadInt32();
          continue;
        }
      }
      // Creating the instance here covers a payload with no fields, so callers never receive null.
      if (object__ == null)
      {
        object__ = new Int32Message();
        ProtoReader.NoteObject(object__, source__);
      }
      return object__;
    }

  }

}
