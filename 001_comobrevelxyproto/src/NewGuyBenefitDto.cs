/*
 * Carries a remainTime, remainPointTimes with pointCd, goldTimes with goldCd, and a maxGoldTimes
 * value, together with an embedded GeneralResponse in field 1. protobuf-net writes each int as an
 * optional varint and omits any that equal 0, so a reply with every counter at 0 holds at most the
 * nested response. Unknown fields are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyBenefitDto")]
  public class NewGuyBenefitDto : global::ProtoBuf.IExtensible
  {
    public NewGuyBenefitDto() {}
    
    private global::com.obrevel.xy.proto.GeneralResponse _parentNewGuyBenefitDto = null;
    /// <summary>
    /// A null value is not written, and an absent field reads back as null, so readers must check
    /// it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNewGuyBenefitDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentNewGuyBenefitDto
    {
      get { return _parentNewGuyBenefitDto; }
      set { _parentNewGuyBenefitDto = value; }
    }
    private int _remainTime = default(int);
    /// <summary>
    /// Values are varints: a remainTime of 300 takes two bytes (0xAC 0x02) after tag byte 0x10,
    /// while a negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private int _remainPointTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainPointTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainPointTimes
    {
      get { return _remainPointTimes; }
      set { _remainPointTimes = value; }
    }
    private int _pointCd = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pointCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pointCd
    {
      get { return _pointCd; }
      set { _pointCd = value; }
    }
    private int _goldTimes = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goldTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goldTimes
    {
      get { return _goldTimes; }
      set { _goldTimes = value; }
    }
    private int _goldCd = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"goldCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goldCd
    {
      get { return _goldCd; }
      set { _goldCd = value; }
    }
    private int _maxGoldTimes = default(int);
    /// <summary>
    /// maxGoldTimes is field 7, with tag byte 0x38; nothing in this class checks goldTimes against
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxGoldTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGoldTimes
    {
      get { return _maxGoldTimes; }
      set { _maxGoldTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
