/*
 * Reports one player's guild contribution as three integer counters plus the player id string,
 * encoded by protobuf-net on tags 1 to 4. Zero and "" are the defaults and are skipped on write.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerContributionNotify")]
  public partial class GuildPlayerContributionNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// No relation to weekContribution or contributionTotal is enforced, so a day value above the
    /// week value is accepted as sent.
    /// </summary>
    private int _dayContribution = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dayContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayContribution
    {
      get { return _dayContribution; }
      set { _dayContribution = value; }
    }
    private int _weekContribution = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weekContribution
    {
      get { return _weekContribution; }
      set { _weekContribution = value; }
    }
    /// <summary>
    /// Typed int here, while GuildPlayerDto.contributionTotal is long. A total above 2,147,483,647
    /// fits there but not here, and an explicit cast from that field into this one would wrap such
    /// a value.
    /// </summary>
    private int _contributionTotal = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contributionTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contributionTotal
    {
      get { return _contributionTotal; }
      set { _contributionTotal = value; }
    }
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
