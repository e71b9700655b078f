/*
 * Represents one mission by id and status plus a SubmitConditions sub-message, behind a
 * GeneralResponse envelope in field 1; PlayerCycleRefreshMissonDto in turn embeds this whole
 * message as its own field 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMissionDto")]
  public class PlayerMissionDto : global::ProtoBuf.IExtensible
  {
    public PlayerMissionDto() {}
    
    private GeneralResponse _parentPlayerMissionDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerMissionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMissionDto
    {
      get { return _parentPlayerMissionDto; }
      set { _parentPlayerMissionDto = value; }
    }

    /// <summary>
    /// missionId and status are 32-bit varints in fields 2 and 3; a status of 0 is the default and
    /// is not sent, so a receiver sees 0 for an absent status.
    /// </summary>
    private int _missionId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }

    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// Null by default and then omitted; when set, the whole SubmitConditions message is nested as
    /// length-delimited field 4.
    /// </summary>
    private SubmitConditions _completions = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"completions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitConditions completions
    {
      get { return _completions; }
      set { _completions = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
