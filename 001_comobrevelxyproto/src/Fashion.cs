/*
 * Defines a protobuf-net message of six optional fields: an int at 1, four strings at 2 to 5 and
 * another int at 6. Every property is a direct get/set over its backing field with no checks, so
 * values pass through as given. The strings start empty and the ints start at 0, and because of
 * DefaultValue a member still at that value is omitted on the wire and reads back the same.
 * Undeclared fields received are retained in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fashion")]
  public class Fashion : global::ProtoBuf.IExtensible
  {
    public Fashion() {}
    
    /// <summary>
    /// Field 1, varint-encoded; a negative id would take ten bytes.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Field 2, non-null on a fresh instance; the setter accepts null.
    /// </summary>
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
    /// <summary>
    /// Field 4, a free-form string with no format check in this class.
    /// </summary>
    private string _style = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string style
    {
      get { return _style; }
      set { _style = value; }
    }
    /// <summary>
    /// Field 5; an empty value is the default and is not written.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Field 6, a plain int with no unit or range enforced here; 0 is omitted, so absent and zero
    /// read back the same.
    /// </summary>
    private int _deadline = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deadline
    {
      get { return _deadline; }
      set { _deadline = value; }
    }
    /// <summary>
    /// Keeps wire fields this class does not map.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
