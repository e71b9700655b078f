/*
 * Empty protobuf-net message contract; with no declared members, any incoming field is kept by the
 * lazily created extension object and written back out on reserialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stair")]
  public class Stair : global::ProtoBuf.IExtensible
  {
    public Stair() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
