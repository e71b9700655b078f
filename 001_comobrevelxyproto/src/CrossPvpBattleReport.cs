/*
 * Declares a protobuf-net contract holding no mapped fields, so the extension object is where all
 * wire data read into it is kept for re-encoding.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPvpBattleReport")]
  public class CrossPvpBattleReport : global::ProtoBuf.IExtensible
  {
    public CrossPvpBattleReport() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
