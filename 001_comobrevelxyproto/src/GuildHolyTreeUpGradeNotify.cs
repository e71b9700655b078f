/*
 * Pairs a guild id with a new integer grade in a protobuf-net message; both fields are optional
 * and fall back to "" and 0 when absent.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolyTreeUpGradeNotify")]
  public partial class GuildHolyTreeUpGradeNotify : global::ProtoBuf.IExtensible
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
    /// A grade of 0 equals the declared default, so it is omitted on write and cannot be told apart
    /// from a missing field on read.
    /// </summary>
    private int _newGrade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newGrade
    {
      get { return _newGrade; }
      set { _newGrade = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
