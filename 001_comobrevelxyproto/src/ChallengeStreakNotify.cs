/*
 * Declares a protobuf-net contract with no fields of its own; fields read into it are kept in the
 * extension object and written back out unchanged.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeStreakNotify")]
  public class ChallengeStreakNotify : global::ProtoBuf.IExtensible
  {
    public ChallengeStreakNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
