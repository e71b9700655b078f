/*
 * Protobuf-net message holding the list of GameVideoRound entries in field 1; each round is
 * written as its own length-delimited sub-message, in list order.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoProcess")]
  public class GameVideoProcess : global::ProtoBuf.IExtensible
  {
    public GameVideoProcess() {}
    
    /// <summary>
    /// Read-only reference: protobuf-net appends decoded rounds to this list, so a process with no
    /// rounds and no extension data serializes to zero bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameVideoRound> _gameVideoRounds = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameVideoRound>();
    [global::ProtoBuf.ProtoMember(1, Name=@"gameVideoRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameVideoRound> gameVideoRounds
    {
      get { return _gameVideoRounds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
