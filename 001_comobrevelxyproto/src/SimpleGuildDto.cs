/*
 * Gives SimpleGuildDto a protobuf-net contract with no properties, so an instance serializes to
 * nothing unless deserialized data has filled its extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleGuildDto")]
  public class SimpleGuildDto : global::ProtoBuf.IExtensible
  {
    public SimpleGuildDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
