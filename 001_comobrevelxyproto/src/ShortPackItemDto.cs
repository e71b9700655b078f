/*
 * Gives ShortPackItemDto a protobuf-net contract and a public parameterless constructor for the
 * serializer, but no members, so its content survives only as extension data.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortPackItemDto")]
  public class ShortPackItemDto : global::ProtoBuf.IExtensible
  {
    public ShortPackItemDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
