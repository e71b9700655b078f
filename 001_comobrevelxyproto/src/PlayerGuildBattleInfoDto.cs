/*
 * Gathers one player's guild battle state behind a GeneralResponse envelope: player id, nickname,
 * win count, relive cooldown, buff list, guild id, rank and guild name, in fields 1 to 9. Strings
 * start empty and numbers start at zero, and each is left off the wire in that state. The buff
 * list is the only repeated field and is filled in place.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGuildBattleInfoDto")]
  public class PlayerGuildBattleInfoDto : global::ProtoBuf.IExtensible
  {
    public PlayerGuildBattleInfoDto() {}
    
    private GeneralResponse _parentPlayerGuildBattleInfoDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerGuildBattleInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerGuildBattleInfoDto
    {
      get { return _parentPlayerGuildBattleInfoDto; }
      set { _parentPlayerGuildBattleInfoDto = value; }
    }

    /// <summary>
    /// Field 2 is a string while guildId in field 7 is a 64-bit number, so the two ids are encoded
    /// differently: length-delimited versus varint.
    /// </summary>
    private string _playerId = @"";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private string _nickname = @"";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }

    /// <summary>
    /// winTimes and reliveCd are 32-bit varints; a count of 5 is written as 0x20 0x05, and a value
    /// of 0 is not written at all.
    /// </summary>
    private int _winTimes = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"winTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winTimes
    {
      get { return _winTimes; }
      set { _winTimes = value; }
    }

    private int _reliveCd = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"reliveCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reliveCd
    {
      get { return _reliveCd; }
      set { _reliveCd = value; }
    }

    /// <summary>
    /// Each BuffDto goes out as its own field-6 sub-message; deserializing into an instance that
    /// already holds buffs adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuffDto> _buffs = new global::System.Collections.Generic.List<BuffDto>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuffDto> buffs
    {
      get { return _buffs; }
    }

    /// <summary>
    /// 64-bit, so the full range of long survives; a negative id would take ten bytes.
    /// </summary>
    private long _guildId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }

    private int _rank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    /// <summary>
    /// Default is an empty string; assigning null makes the getter return null, and the serializer
    /// then skips the field.
    /// </summary>
    private string _guildName = @"";
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
