/*
 * Defines a message that nests a GameVideoResult in tag 1 and then a repeated list of typed
 * messages in tag 2. Each list entry carries its own type id and raw bytes.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameReport")]
  public class GameReport : global::ProtoBuf.IExtensible
  {
    public GameReport() {}
    
    /// <summary>
    /// The base data travels as one length-prefixed sub-message. When it is null, tag 1 is omitted
    /// and reads back as null.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoResult _parentGameReport = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoResult parentGameReport
    {
      get { return _parentGameReport; }
      set { _parentGameReport = value; }
    }
    /// <summary>
    /// Has no setter, so protobuf-net adds decoded entries into this existing list. Each element is
    /// its own tag-2 entry in order, and an empty list writes nothing. Merging into an already
    /// filled instance appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> _reports = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"reports", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> reports
    {
      get { return _reports; }
    }

    /// <summary>
    /// Collects unknown tags for round trips.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
