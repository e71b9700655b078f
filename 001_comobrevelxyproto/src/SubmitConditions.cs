/*
 * Wraps a repeated field of GameObjectTypedMessage entries at tag 1 for protobuf-net.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitConditions")]
  public class SubmitConditions : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and getter-only, so the list is never replaced. Decoding adds to it, and decoding
    /// into an instance that already has items appends rather than clears. Each entry is written as
    /// its own length-prefixed element in list order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> _submitConditionArray = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"submitConditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> submitConditionArray
    {
      get { return _submitConditionArray; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
