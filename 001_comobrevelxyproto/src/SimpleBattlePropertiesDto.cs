/*
 * Names SimpleBattlePropertiesDto as a protobuf-net contract without members. The serializer
 * creates it through the public constructor and keeps any incoming fields as extension data for a
 * later write.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleBattlePropertiesDto")]
  public class SimpleBattlePropertiesDto : global::ProtoBuf.IExtensible
  {
    public SimpleBattlePropertiesDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
