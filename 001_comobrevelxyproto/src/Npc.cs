/*
 * Describes an NPC as a protobuf-net message: id, name and description, a sceneId, an x, y, z
 * position with a radius and a rotateY, a type and style, an icon, and two flags. Ints and bools
 * are written as varints, floats as four fixed bytes and strings with length prefixes. Every field
 * is optional and is skipped when it equals its default of 0, 0.0, false or "", so an NPC at the
 * origin sends no position bytes at all. Field numbers run from 1 to 14, each with a one-byte tag,
 * and unknown fields are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Npc")]
  public class Npc : global::ProtoBuf.IExtensible
  {
    public Npc() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private float _x = default(float);
    /// <summary>
    /// FixedSize writes each float as four little-endian bytes under tag byte 0x2D, so a non-zero x
    /// costs five bytes whatever its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _z = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    private float _radius = default(float);
    /// <summary>
    /// radius is field 8, with tag byte 0x45; a radius of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _style = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string style
    {
      get { return _style; }
      set { _style = value; }
    }
    private bool _miniable = false;
    /// <summary>
    /// Bools are varints, so true is written as 0x58 0x01 and false is left out; an absent flag
    /// therefore means false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"miniable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool miniable
    {
      get { return _miniable; }
      set { _miniable = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private float _rotateY = default(float);
    /// <summary>
    /// rotateY is field 13, with tag byte 0x6D, and like the other floats it is skipped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rotateY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotateY
    {
      get { return _rotateY; }
      set { _rotateY = value; }
    }
    private bool _hideable = false;
    /// <summary>
    /// hideable is field 14, with tag byte 0x70. It is the highest field number in this class;
    /// numbers from 16 up would need two-byte tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hideable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hideable
    {
      get { return _hideable; }
      set { _hideable = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
