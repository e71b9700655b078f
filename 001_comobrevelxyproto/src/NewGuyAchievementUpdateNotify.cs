/*
 * Pairs an achievementId with a state value in a two-field protobuf-net message. Both fields are
 * optional varints that are left out when 0, and unknown fields are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyAchievementUpdateNotify")]
  public class NewGuyAchievementUpdateNotify : global::ProtoBuf.IExtensible
  {
    public NewGuyAchievementUpdateNotify() {}
    
    private int _achievementId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievementId
    {
      get { return _achievementId; }
      set { _achievementId = value; }
    }
    private int _state = default(int);
    /// <summary>
    /// state is field 2, with tag byte 0x10, so state 2 is written as 0x10 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
