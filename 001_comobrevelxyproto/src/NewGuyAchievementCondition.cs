/*
 * Describes one condition tied to an achievement through achievementId, with a memo, a logicId, a
 * list of float parameters and a version number. protobuf-net reads and writes it. The scalar
 * fields are optional with defaults of 0 or "", and unknown fields are kept in the extension
 * object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyAchievementCondition")]
  public class NewGuyAchievementCondition : global::ProtoBuf.IExtensible
  {
    public NewGuyAchievementCondition() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _achievementId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"achievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievementId
    {
      get { return _achievementId; }
      set { _achievementId = value; }
    }
    private string _memo = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string memo
    {
      get { return _memo; }
      set { _memo = value; }
    }
    private int _logicId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net adds decoded elements to this
    /// same instance. Deserializing into an existing object appends to any values already in the
    /// list rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _logicParams = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// FixedSize writes each float as four bytes. With no packed option, every element carries its
    /// own tag byte 0x2D, so three parameters cost 15 bytes; an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"logicParams", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> logicParams
    {
      get { return _logicParams; }
    }

    private int _version = default(int);
    /// <summary>
    /// version is field 6, with tag byte 0x30, and a value of 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
