/*
 * Carries the answer to a guild invitation: player ids and a nickname, a bool result, and the
 * guild's id and name, on protobuf-net tags 1 to 6. Strings default to "" and the bool to false,
 * and each is omitted on write while it holds that value.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInvitaResultDto")]
  public partial class GuildInvitaResultDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _invitaPlayerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invitaPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string invitaPlayerId
    {
      get { return _invitaPlayerId; }
      set { _invitaPlayerId = value; }
    }
    private string _beInvitaPlayerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beInvitaPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string beInvitaPlayerId
    {
      get { return _beInvitaPlayerId; }
      set { _beInvitaPlayerId = value; }
    }
    /// <summary>
    /// Only the invited side's nickname travels here, while GuildInvitaDto carries only the
    /// inviter's, so both messages are needed to have both names.
    /// </summary>
    private string _beInvitaNickName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"beInvitaNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string beInvitaNickName
    {
      get { return _beInvitaNickName; }
      set { _beInvitaNickName = value; }
    }
    /// <summary>
    /// Tag 4 uses DataFormat.Default, which for a bool is a varint of 0 or 1. False is the declared
    /// default, so a false answer is not written; the reader finds the field absent and keeps
    /// false.
    /// </summary>
    private bool _receive = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool receive
    {
      get { return _receive; }
      set { _receive = value; }
    }
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
