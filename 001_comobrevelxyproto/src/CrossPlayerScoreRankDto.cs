/*
 * Declares an empty protobuf-net contract; whatever fields arrive are kept in the extension
 * object, created only on demand, and written back on output.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPlayerScoreRankDto")]
  public class CrossPlayerScoreRankDto : global::ProtoBuf.IExtensible
  {
    public CrossPlayerScoreRankDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
