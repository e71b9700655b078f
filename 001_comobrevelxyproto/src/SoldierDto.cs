/*
 * Provides the SoldierDto protobuf-net contract with no properties. Serialization relies only on
 * the extension object, which keeps any fields read so they are written back.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoldierDto")]
  public class SoldierDto : global::ProtoBuf.IExtensible
  {
    public SoldierDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
