/*
 * Defines a protobuf-net message with an optional nested player record in tag 1 and a game id
 * string in tag 2. Each member is left out of the stream while it still holds its declared
 * default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FleeNotify")]
  public class FleeNotify : global::ProtoBuf.IExtensible
  {
    public FleeNotify() {}
    
    /// <summary>
    /// Starts as null, and a null reference is not written. A message read without tag 1 leaves
    /// this null rather than an empty player.
    /// </summary>
    private global::com.obrevel.xy.proto.ShortXYPlayerDto _playerDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.ShortXYPlayerDto playerDto
    {
      get { return _playerDto; }
      set { _playerDto = value; }
    }
    /// <summary>
    /// Starts as "", which matches DefaultValue, so an empty id is not written. A null assigned
    /// here is not written either.
    /// </summary>
    private string _gameId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gameId
    {
      get { return _gameId; }
      set { _gameId = value; }
    }
    /// <summary>
    /// Keeps fields whose tags this class does not map, so they survive a read followed by a write.
    /// The object is created only when requested with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
