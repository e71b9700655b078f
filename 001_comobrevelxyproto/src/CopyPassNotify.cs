/*
 * Declares a protobuf-net contract with no declared members, so wire fields survive a round trip
 * only through its lazily created extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CopyPassNotify")]
  public class CopyPassNotify : global::ProtoBuf.IExtensible
  {
    public CopyPassNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
