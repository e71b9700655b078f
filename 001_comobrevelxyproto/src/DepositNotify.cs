/*
 * Declares an empty protobuf-net message type; its extension object holds the fields read into it
 * and is created only when first needed.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DepositNotify")]
  public class DepositNotify : global::ProtoBuf.IExtensible
  {
    public DepositNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
