/*
 * Holds five string fields linking an inviting player, the invited player and a guild, serialized
 * by protobuf-net on tags 1 to 5 with no numeric members. Every field defaults to the empty string
 * and is skipped on write while it stays empty. The class does no validation, so an id and its
 * matching name or nickname may disagree or be blank.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInvitaDto")]
  public partial class GuildInvitaDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Tag 1, a length-prefixed string; the setter stores whatever it is given without checking
    /// length or content.
    /// </summary>
    private string _invitaPlayerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invitaPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string invitaPlayerId
    {
      get { return _invitaPlayerId; }
      set { _invitaPlayerId = value; }
    }
    private string _invitaNickName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitaNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string invitaNickName
    {
      get { return _invitaNickName; }
      set { _invitaNickName = value; }
    }
    private string _beInvitaPlayerId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"beInvitaPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string beInvitaPlayerId
    {
      get { return _beInvitaPlayerId; }
      set { _beInvitaPlayerId = value; }
    }
    /// <summary>
    /// Holds the same kind of value as GuildInvitaResultDto.guildId, but sits on tag 4 here and tag
    /// 5 there, so one message cannot be read as the other.
    /// </summary>
    private string _invitaGuildId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"invitaGuildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string invitaGuildId
    {
      get { return _invitaGuildId; }
      set { _invitaGuildId = value; }
    }
    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
