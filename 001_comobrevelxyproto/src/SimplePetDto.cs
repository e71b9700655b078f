/*
 * Sets up SimplePetDto as a protobuf-net contract with no members, storing every received field
 * only as extension data that the next serialize repeats.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimplePetDto")]
  public class SimplePetDto : global::ProtoBuf.IExtensible
  {
    public SimplePetDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
