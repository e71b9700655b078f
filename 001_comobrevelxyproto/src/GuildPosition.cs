/*
 * Describes one guild position as a protobuf-net message: an int id on tag 1, a name string on tag
 * 2, and fifteen further int fields on tags 3 to 17. Most of those carry is-prefixed names yet are
 * typed int, so the class accepts any integer in them and puts no 0/1 range on them. Every field
 * defaults to 0 or "" and is left out on write at that value. A fully default entry therefore
 * serializes to nothing apart from any stored extension data.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPosition")]
  public partial class GuildPosition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Tag 3 is an int, not a bool, so a value such as 2 or -1 passes through unchanged. A value of
    /// -1 costs ten bytes, because TwosComplement is a plain varint without zigzag.
    /// </summary>
    private int _isUpGrade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isUpGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isUpGrade
    {
      get { return _isUpGrade; }
      set { _isUpGrade = value; }
    }
    private int _isUpNotice = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isUpNotice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isUpNotice
    {
      get { return _isUpNotice; }
      set { _isUpNotice = value; }
    }
    private int _isApproval = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isApproval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isApproval
    {
      get { return _isApproval; }
      set { _isApproval = value; }
    }
    private int _isAppointPosition = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isAppointPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isAppointPosition
    {
      get { return _isAppointPosition; }
      set { _isAppointPosition = value; }
    }
    private int _isInvita = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isInvita", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isInvita
    {
      get { return _isInvita; }
      set { _isInvita = value; }
    }
    private int _isExpel = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isExpel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isExpel
    {
      get { return _isExpel; }
      set { _isExpel = value; }
    }
    private int _isTransferBoss = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isTransferBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isTransferBoss
    {
      get { return _isTransferBoss; }
      set { _isTransferBoss = value; }
    }
    private int _isLeave = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isLeave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isLeave
    {
      get { return _isLeave; }
      set { _isLeave = value; }
    }
    /// <summary>
    /// Tag 11. Only the tag number matters on the binary wire, so the spelling idDismiss can change
    /// without affecting peers, but the tag cannot.
    /// </summary>
    private int _idDismiss = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"idDismiss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int idDismiss
    {
      get { return _idDismiss; }
      set { _idDismiss = value; }
    }
    private int _isEnterScene = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isEnterScene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isEnterScene
    {
      get { return _isEnterScene; }
      set { _isEnterScene = value; }
    }
    private int _isDonate = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isDonate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isDonate
    {
      get { return _isDonate; }
      set { _isDonate = value; }
    }
    /// <summary>
    /// A count with no lower or upper bound in this class. Absent and zero look alike, since 0 is
    /// the default, so the code that reads it decides what 0 means.
    /// </summary>
    private int _playersLimit = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"playersLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playersLimit
    {
      get { return _playersLimit; }
      set { _playersLimit = value; }
    }
    /// <summary>
    /// Same rules as playersLimit: any int is accepted, there are no bounds, and 0 is both the
    /// default and left unwritten.
    /// </summary>
    private int _dayDonatelimit = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"dayDonatelimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayDonatelimit
    {
      get { return _dayDonatelimit; }
      set { _dayDonatelimit = value; }
    }
    private int _isHolyTreeUpGrade = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"isHolyTreeUpGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isHolyTreeUpGrade
    {
      get { return _isHolyTreeUpGrade; }
      set { _isHolyTreeUpGrade = value; }
    }
    /// <summary>
    /// Tag 17, the last field. A new member would need a tag not yet used here, because reusing one
    /// of 1 to 17 would let older peers read it as the wrong field.
    /// </summary>
    private int _ally = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ally", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ally
    {
      get { return _ally; }
      set { _ally = value; }
    }
    /// <summary>
    /// An explicit interface implementation, so the extension data is reached only through
    /// IExtensible. protobuf-net asks for it with createIfMissing true when it must store an
    /// unknown tag. It passes false when it only wants existing data, and then gets null if none
    /// was stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
