/*
 * Defines a protobuf-net message whose only declared field nests a GeneralResponse at tag 1, plus
 * the usual store for unknown fields.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuccessResponse")]
  public class SuccessResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// While this is null and no unknown fields are stored, the message encodes to zero bytes, and
    /// decoding zero bytes leaves it null.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentSuccessResponse = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSuccessResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GeneralResponse))]
    public com.obrevel.xy.proto.GeneralResponse parentSuccessResponse
    {
      get { return _parentSuccessResponse; }
      set { _parentSuccessResponse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
