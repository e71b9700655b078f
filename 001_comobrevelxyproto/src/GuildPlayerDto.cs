/*
 * Describes one guild member: a nested GeneralResponse, the player's id and nickname, integer
 * grade, position and gender, day and week contribution, a long last-login time, a long
 * contribution total and an online flag. protobuf-net writes these on tags 1 to 11,
 * varint-encoding the numbers and skipping any value equal to its declared default. Unknown tags
 * are kept in the extension object. Nothing here checks that the counters are consistent or ties
 * position to any other type.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerDto")]
  public partial class GuildPlayerDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Here DefaultValue comes before ProtoMember. Attribute order has no effect, so tag 1 behaves
    /// like the other nested responses.
    /// </summary>
    private GeneralResponse _parentGuildPlayerDto = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GeneralResponse parentGuildPlayerDto
    {
      get { return _parentGuildPlayerDto; }
      set { _parentGuildPlayerDto = value; }
    }
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// A bare int with no link in this class to any position definition; 0 is both the default and
    /// left unwritten.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    private int _dayContribution = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dayContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayContribution
    {
      get { return _dayContribution; }
      set { _dayContribution = value; }
    }
    private int _weekContribution = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weekContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weekContribution
    {
      get { return _weekContribution; }
      set { _weekContribution = value; }
    }
    /// <summary>
    /// A 64-bit varint. The class gives no unit or epoch, and 0 is the default, so a member with no
    /// recorded time and one whose time is 0 look the same to the reader.
    /// </summary>
    private long _lastLoginTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastLoginTime
    {
      get { return _lastLoginTime; }
      set { _lastLoginTime = value; }
    }
    private string _nickName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickName
    {
      get { return _nickName; }
      set { _nickName = value; }
    }
    /// <summary>
    /// Long, unlike the int day and week counters and unlike the int total in
    /// GuildPlayerContributionNotify, so values beyond the int range survive here.
    /// </summary>
    private long _contributionTotal = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"contributionTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long contributionTotal
    {
      get { return _contributionTotal; }
      set { _contributionTotal = value; }
    }
    /// <summary>
    /// False is not written, so an offline member costs no bytes for this field.
    /// </summary>
    private bool _hasOnline = default(bool);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hasOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasOnline
    {
      get { return _hasOnline; }
      set { _hasOnline = value; }
    }
    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
