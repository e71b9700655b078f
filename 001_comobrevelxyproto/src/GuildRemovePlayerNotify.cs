/*
 * Protobuf-net message naming a guild by guildId in field 1 and a player by removePlayerId in
 * field 2, both strings. Empty strings equal the DefaultValue and are not written, so after
 * reading, an id that was not sent shows up as an empty string rather than null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRemovePlayerNotify")]
  public class GuildRemovePlayerNotify : global::ProtoBuf.IExtensible
  {
    public GuildRemovePlayerNotify() {}
    
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private string _removePlayerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"removePlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string removePlayerId
    {
      get { return _removePlayerId; }
      set { _removePlayerId = value; }
    }
    /// <summary>
    /// Unknown tags read from the wire are stored here and written back out on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
