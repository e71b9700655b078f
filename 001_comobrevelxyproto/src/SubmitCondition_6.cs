/*
 * Defines a protobuf-net message holding propsId and applyCount as varint integers at tags 2 and 3
 * under a nested SubmitCondition at tag 1. SubmitCondition_33 has fields with the same names but
 * at tags 7 and 8, so the two layouts do not carry these values at the same tags.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_6")]
  public class SubmitCondition_6 : global::ProtoBuf.IExtensible
  {
    private int _propsId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    /// <summary>
    /// As with propsId, 0 is the DefaultValue and is not written, so absence and zero look the same
    /// after decoding.
    /// </summary>
    private int _applyCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyCount
    {
      get { return _applyCount; }
      set { _applyCount = value; }
    }
    private com.obrevel.xy.proto.SubmitCondition _parentSubmitCondition_6 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SubmitCondition))]
    public com.obrevel.xy.proto.SubmitCondition parentSubmitCondition_6
    {
      get { return _parentSubmitCondition_6; }
      set { _parentSubmitCondition_6 = value; }
    }
    /// <summary>
    /// Unknown tags from decoded input are kept here so that re-serializing does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
