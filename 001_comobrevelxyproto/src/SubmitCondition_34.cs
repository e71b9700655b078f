/*
 * Defines a protobuf-net message with two integers, copyId at tag 2 and passCount at tag 3, plus a
 * nested CycleSubmitCondition at tag 1. Its tag layout matches SubmitCondition_35 exactly.
 * Protobuf data carries no type name, so bytes written from either class decode as the other.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_34")]
  public class SubmitCondition_34 : global::ProtoBuf.IExtensible
  {
    private int _copyId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyId
    {
      get { return _copyId; }
      set { _copyId = value; }
    }
    /// <summary>
    /// Varint encoded. A value of 0 matches the DefaultValue and is omitted, so after a round trip
    /// an unset field and an explicit 0 cannot be told apart.
    /// </summary>
    private int _passCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passCount
    {
      get { return _passCount; }
      set { _passCount = value; }
    }
    /// <summary>
    /// When null, the nested message is not written. When present, it is length-prefixed under key
    /// 0x0A.
    /// </summary>
    private com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_34 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_34", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.CycleSubmitCondition))]
    public com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_34
    {
      get { return _parentSubmitCondition_34; }
      set { _parentSubmitCondition_34 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
