/*
 * Defines a protobuf-net message with a string at field 1 and two ints at fields 2 and 3, each a
 * plain get/set property. Nothing constrains the values; opType in particular is an unvalidated
 * int. Members equal to their defaults, empty string or 0, are not written, so a receiver sees 0
 * for any int the sender left unset.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionNotify")]
  public class FashionNotify : global::ProtoBuf.IExtensible
  {
    public FashionNotify() {}
    
    /// <summary>
    /// Field 1, starts as the empty string so reads are non-null until null is assigned.
    /// </summary>
    private string _playerFashionId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerFashionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerFashionId
    {
      get { return _playerFashionId; }
      set { _playerFashionId = value; }
    }
    /// <summary>
    /// Field 2; 0 is the default, so a 0 opType is indistinguishable on the wire from no value.
    /// </summary>
    private int _opType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opType
    {
      get { return _opType; }
      set { _opType = value; }
    }
    private int _mountId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mountId
    {
      get { return _mountId; }
      set { _mountId = value; }
    }
    /// <summary>
    /// Stores wire fields not declared on this contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
