/*
 * Sends a guild id together with a list of player-position pairs as a protobuf-net message on tags
 * 1 and 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerPositionUpNotify")]
  public partial class GuildPlayerPositionUpNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    /// <summary>
    /// Get-only and created empty with the object, so list is never null. Readers add entries to
    /// it, and a list with no entries writes no tag 2 bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildPlayerPositionDto> _list = new global::System.Collections.Generic.List<GuildPlayerPositionDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildPlayerPositionDto> list
    {
      get { return _list; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
