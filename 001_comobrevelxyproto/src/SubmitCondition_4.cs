/*
 * Defines a protobuf-net message whose only declared field is a nested SubmitCondition at tag 1.
 * Any other tag found while decoding goes into the extension object.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_4")]
  public class SubmitCondition_4 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// When this is null and no unknown fields are stored, the message serializes to zero bytes.
    /// </summary>
    private com.obrevel.xy.proto.SubmitCondition _parentSubmitCondition_4 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SubmitCondition))]
    public com.obrevel.xy.proto.SubmitCondition parentSubmitCondition_4
    {
      get { return _parentSubmitCondition_4; }
      set { _parentSubmitCondition_4 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
