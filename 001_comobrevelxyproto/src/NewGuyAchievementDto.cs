/*
 * Reports one achievement's state together with the states of its conditions, nesting a
 * GeneralResponse in field 1 and a repeated list of NewGuyAchievementConditionDto messages in
 * field 4. protobuf-net writes each condition as its own embedded message, so the order on the
 * wire matches the list order. Unknown fields are held in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyAchievementDto")]
  public class NewGuyAchievementDto : global::ProtoBuf.IExtensible
  {
    public NewGuyAchievementDto() {}
    
    private global::com.obrevel.xy.proto.GeneralResponse _parentNewGuyAchievementDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNewGuyAchievementDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentNewGuyAchievementDto
    {
      get { return _parentNewGuyAchievementDto; }
      set { _parentNewGuyAchievementDto = value; }
    }
    private int _achievementId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"achievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievementId
    {
      get { return _achievementId; }
      set { _achievementId = value; }
    }
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// The list is read-only and created once, so decoding appends to this instance. If an object
    /// is reused for a second decode, it keeps the earlier conditions and adds the new ones after
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.NewGuyAchievementConditionDto> _conditions = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.NewGuyAchievementConditionDto>();
    /// <summary>
    /// Each element is written as tag byte 0x22, followed by its length and its bytes. An empty
    /// list writes nothing and reads back empty, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.NewGuyAchievementConditionDto> conditions
    {
      get { return _conditions; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
