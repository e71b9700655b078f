/*
 * Protobuf-net message describing a hero with fourteen fields: integer id, gender, icon,
 * moveSpeed, silver and sceneId; required name, style and description strings; x, y and radius as
 * floats; and two lists, integer petId and string petDescription. Optional numbers equal to zero
 * are left out on write, the required strings start null, and both lists are filled by appending
 * during decoding.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Hero")]
  public class Hero : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// By default protobuf-net creates instances through this parameterless constructor, so the
    /// field initializers supply the values for any field the input does not carry.
    /// </summary>
    public Hero() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Required with no DefaultValue and a null start, so an empty name is still written rather
    /// than skipped as a default.
    /// </summary>
    private string _name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    private string _style = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string style
    {
      get { return _style; }
      set { _style = value; }
    }
    private string _description = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _icon = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _moveSpeed = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moveSpeed
    {
      get { return _moveSpeed; }
      set { _moveSpeed = value; }
    }
    /// <summary>
    /// Each pet id is written as its own tagged varint entry rather than packed, because IsPacked
    /// is not set; a negative id costs ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _petId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petId
    {
      get { return _petId; }
    }

    /// <summary>
    /// Plain varint: a silver of 1000 takes two bytes, a value up to 127 takes one byte, and a
    /// negative value takes ten bytes.
    /// </summary>
    private int _silver = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// FixedSize stores the float as four raw bytes, so every non-zero coordinate costs the same; 0
    /// equals the DefaultValue and is not written.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// Also a four-byte fixed value; a radius of 0 is dropped on write and reads back as 0 from the
    /// initializer.
    /// </summary>
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    /// <summary>
    /// Written as one tagged entry per string in list order; decoding appends to this existing list
    /// rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _petDescription = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(14, Name=@"petDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> petDescription
    {
      get { return _petDescription; }
    }

    /// <summary>
    /// Keeps any unrecognised tags from decoding so they are written back when the hero is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
