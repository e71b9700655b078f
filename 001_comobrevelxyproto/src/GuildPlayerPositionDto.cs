/*
 * Pairs a player id with an integer position as a small protobuf-net message, with a nested
 * GeneralResponse on tag 1; GuildPlayerPositionUpNotify carries a list of these.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerPositionDto")]
  public partial class GuildPlayerPositionDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Null until set. If the sender omits it, the reader gets null, so code reading playerId and
    /// position cannot assume a response object is present.
    /// </summary>
    private GeneralResponse _parentGuildPlayerPositionDto = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildPlayerPositionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GeneralResponse parentGuildPlayerPositionDto
    {
      get { return _parentGuildPlayerPositionDto; }
      set { _parentGuildPlayerPositionDto = value; }
    }
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Position 0 matches the default and is not written.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
