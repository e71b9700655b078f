/*
 * Declares a protobuf-net contract without members of its own, relying on the extension object to
 * keep received fields so re-serialization does not lose them.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleRefreshGradeInterval")]
  public class CycleRefreshGradeInterval : global::ProtoBuf.IExtensible
  {
    public CycleRefreshGradeInterval() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
