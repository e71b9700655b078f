/*
 * Declares a protobuf-net message type with no fields of its own, so received data is held only in
 * the lazily created extension object and written back from there.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CultivationProperty")]
  public class CultivationProperty : global::ProtoBuf.IExtensible
  {
    public CultivationProperty() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
