/*
 * Pairs a numeric player id with a nickname; both are optional and are dropped from the output at
 * their defaults of 0 and empty.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoNotify")]
  public class PlayerInfoNotify : global::ProtoBuf.IExtensible
  {
    public PlayerInfoNotify() {}
    
    /// <summary>
    /// Typed long here, so it is encoded as a varint under tag 0x08, unlike the string playerId
    /// fields in PlayerExpNotify and PlayerGuildBattleInfoDto.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private string _nickName = @"";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string nickName
    {
      get { return _nickName; }
      set { _nickName = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
