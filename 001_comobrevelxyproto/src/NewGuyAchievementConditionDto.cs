/*
 * Reports the state of one achievement condition, keyed by conditionId, together with an embedded
 * GeneralResponse message in field 1. protobuf-net writes the nested message inside this one and
 * keeps unknown fields in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyAchievementConditionDto")]
  public class NewGuyAchievementConditionDto : global::ProtoBuf.IExtensible
  {
    public NewGuyAchievementConditionDto() {}
    
    private global::com.obrevel.xy.proto.GeneralResponse _parentNewGuyAchievementConditionDto = null;
    /// <summary>
    /// Sent length-delimited under tag byte 0x0A. A null value is not written, and an absent field
    /// reads back as null, so readers must check it before using its members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNewGuyAchievementConditionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentNewGuyAchievementConditionDto
    {
      get { return _parentNewGuyAchievementConditionDto; }
      set { _parentNewGuyAchievementConditionDto = value; }
    }
    private int _conditionId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditionId
    {
      get { return _conditionId; }
      set { _conditionId = value; }
    }
    private int _state = default(int);
    /// <summary>
    /// state is a plain int; 0 equals the DefaultValue, so it is left out and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
