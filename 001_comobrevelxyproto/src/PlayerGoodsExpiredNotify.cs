/*
 * Carries only a list of string ids; each id is written under field 1 in order, and an instance
 * with an empty list serializes to nothing.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGoodsExpiredNotify")]
  public class PlayerGoodsExpiredNotify : global::ProtoBuf.IExtensible
  {
    public PlayerGoodsExpiredNotify() {}
    
    /// <summary>
    /// Getter-only, so senders add ids to this list rather than assign a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _ids = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> ids
    {
      get { return _ids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
