/*
 * Like SkillParam_22, declares SkillParam_23 as a protobuf-net message with no members, whose
 * received fields stay in the extension object across a read and a rewrite.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_23")]
  public class SkillParam_23 : global::ProtoBuf.IExtensible
  {
    public SkillParam_23() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
