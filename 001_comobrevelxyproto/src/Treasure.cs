/*
 * Holds an id, gradeType, sceneId, x, y and radius as integer fields 1 to 6, plus two repeated
 * integer lists at fields 7 and 8. The scalar ints are varints with default 0, and protobuf-net
 * fills the two readonly lists in place when reading. Nothing here links eventRate to eventId or
 * checks that their lengths agree.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure")]
  public class Treasure : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _gradeType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gradeType
    {
      get { return _gradeType; }
      set { _gradeType = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private int _x = default(int);
    /// <summary>
    /// x and y use plain varint encoding, so a negative value costs ten bytes; a value of 0 is not
    /// written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    private int _radius = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    /// <summary>
    /// Filled, not replaced, when reading; merging into an already filled instance appends to the
    /// existing elements.
    /// </summary>
    private readonly List<int> _eventRate = new List<int>();
    /// <summary>
    /// Not packed, so each element carries its own tag: eventRate = [5, 7] is written as 0x38 0x05
    /// 0x38 0x07, where 0x38 is field 7 with wire type 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"eventRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> eventRate
    {
      get { return _eventRate; }
    }
    private readonly List<int> _eventId = new List<int>();
    /// <summary>
    /// Same unpacked layout after tag byte 0x40 (field 8); element order is kept, and an empty list
    /// writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> eventId
    {
      get { return _eventId; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
