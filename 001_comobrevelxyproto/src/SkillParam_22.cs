/*
 * Declares SkillParam_22 as a protobuf-net message with no declared fields. Its content, if any,
 * lives only in the extension object and passes through a read and a write unchanged.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_22")]
  public class SkillParam_22 : global::ProtoBuf.IExtensible
  {
    public SkillParam_22() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
