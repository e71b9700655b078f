/*
 * Declares a protobuf-net message type with no declared fields, preserving any received fields in
 * its extension object across deserialize and serialize.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPlayerScoreRankList")]
  public class CrossPlayerScoreRankList : global::ProtoBuf.IExtensible
  {
    public CrossPlayerScoreRankList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
