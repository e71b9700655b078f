/*
 * Declares a protobuf-net contract with no fields of its own; every field it receives is held in
 * the extension object so it round-trips unchanged.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StaticConfig")]
  public class StaticConfig : global::ProtoBuf.IExtensible
  {
    public StaticConfig() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
