/*
 * Marks ShortRoundSoldierDto as a protobuf-net contract with no typed fields, so code can pass it
 * along while protobuf-net keeps any received fields in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortRoundSoldierDto")]
  public class ShortRoundSoldierDto : global::ProtoBuf.IExtensible
  {
    public ShortRoundSoldierDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
