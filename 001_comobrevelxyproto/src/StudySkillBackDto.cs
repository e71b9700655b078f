/*
 * Protobuf-net message with no declared members; each field in received data ends up in the
 * extension object, which preserves it when the instance is serialized again.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StudySkillBackDto")]
  public class StudySkillBackDto : global::ProtoBuf.IExtensible
  {
    public StudySkillBackDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
