/*
 * Defines a record message with an id, a description, a grade, a name, a closed flag and a plot id
 * under tags 1, 2, 3, 5, 6 and 7. No member uses tag 4, so tag-4 data in a stream lands in the
 * extension object instead of a property. Every member is optional and skipped while it equals its
 * default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunctionOpen")]
  public class FunctionOpen : global::ProtoBuf.IExtensible
  {
    public FunctionOpen() {}
    
    /// <summary>
    /// A varint: id 300 is written as key 08 followed by AC 02. A negative id takes ten bytes, and
    /// 0 is not written.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// Tag 5, not 4, so name follows grade with a gap in the tag numbers. Renumbering it would make
    /// existing data read into the wrong member or none at all.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// A bool encoded as varint 0 or 1. Only true reaches the wire, because false is the default
    /// and is skipped.
    /// </summary>
    private bool _close = false;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"close", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool close
    {
      get { return _close; }
      set { _close = value; }
    }
    /// <summary>
    /// Encoded like id. When 0 the field is absent, and a reader keeps its own initial 0.
    /// </summary>
    private int _plotId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plotId
    {
      get { return _plotId; }
      set { _plotId = value; }
    }
    /// <summary>
    /// Catches unmapped tags such as 4, so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
