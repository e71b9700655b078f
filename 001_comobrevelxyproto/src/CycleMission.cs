/*
 * Declares an empty protobuf-net contract whose extension object keeps every field read from the
 * wire, as none is mapped to a property.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleMission")]
  public class CycleMission : global::ProtoBuf.IExtensible
  {
    public CycleMission() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
