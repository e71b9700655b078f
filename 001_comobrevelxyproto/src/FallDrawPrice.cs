/*
 * Defines a protobuf-net message with five optional fields numbered 1 to 5: four ints and one
 * string. Each property is a plain get/set over a private backing field with no validation, so any
 * value, including negatives or null for memo, is accepted. The DefaultValue attributes let the
 * serializer skip a member while it still equals its default, so a zero int or empty memo is
 * simply absent on the wire and reads back as that default. Fields not declared here are kept in
 * the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FallDrawPrice")]
  public class FallDrawPrice : global::ProtoBuf.IExtensible
  {
    public FallDrawPrice() {}
    
    /// <summary>
    /// Field 1, written as a plain varint because of TwosComplement, so a negative value costs ten
    /// bytes on the wire.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Field 3; stays 0 and is omitted from output until a non-zero value is set.
    /// </summary>
    private int _times = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }
    /// <summary>
    /// Field 4, same encoding as the other ints; a value of 0 is not written, so a reader cannot
    /// tell an explicit 0 from an absent field.
    /// </summary>
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// Field 5, initialised to the empty string so it is non-null on a fresh instance; the setter
    /// does not block null.
    /// </summary>
    private string _memo = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string memo
    {
      get { return _memo; }
      set { _memo = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that this class does not declare, created only when asked
    /// with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
