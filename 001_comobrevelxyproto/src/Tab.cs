/*
 * Defines a protobuf-net message with six optional members: int id, tagId, type and order, and
 * strings name and key, under tags 1 to 6 in that order. Each member starts at its declared
 * default (0 or ""), and a member still at that default is not written, so it decodes back to the
 * same value.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tab")]
  public class Tab : global::ProtoBuf.IExtensible
  {
    public Tab() {}
    
    /// <summary>
    /// Varint encoded; 0 is omitted, so an id of 0 and a missing id both read back as 0.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _tagId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tagId
    {
      get { return _tagId; }
      set { _tagId = value; }
    }
    /// <summary>
    /// Starts as "" instead of null, so readers of a fresh or decoded instance get an empty string
    /// when tag 3 was not sent; an empty name is not written.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Varint encoded like the other ints; a negative order still round-trips but takes ten bytes,
    /// and 0 is omitted.
    /// </summary>
    private int _order = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int order
    {
      get { return _order; }
      set { _order = value; }
    }
    /// <summary>
    /// Follows the same rule as name: an empty key is skipped when encoding and decodes as "".
    /// </summary>
    private string _key = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// Holds any field whose tag is not 1 to 6, so that data is carried through a decode and
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
