/*
 * Protobuf-net message holding a GameVideoAction sub-message in field 1 and nothing else.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoResult")]
  public class GameVideoResult : global::ProtoBuf.IExtensible
  {
    public GameVideoResult() {}
    
    /// <summary>
    /// Starts null and is left out of the output while null; any unknown tags read alongside it are
    /// kept in the extension object and written back out on the next serialize.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoAction _parentGameVideoResult = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoAction parentGameVideoResult
    {
      get { return _parentGameVideoResult; }
      set { _parentGameVideoResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
