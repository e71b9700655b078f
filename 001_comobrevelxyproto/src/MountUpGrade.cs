/*
 * Defines a record of fifteen optional int fields as a protobuf-net message: the exp needed,
 * gains, costs and crit rates for two actions named feed and teach, a move-speed amount and five
 * attribute amounts. Every field defaults to 0 and is skipped on write when 0, so a sparse row
 * encodes only its nonzero values.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountUpGrade")]
  public class MountUpGrade : global::ProtoBuf.IExtensible
  {
    public MountUpGrade() {}
    
    /// <summary>
    /// Zero is both initializer and DefaultValue, so an id of 0 produces no bytes.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// needExp is a signed 32-bit int, so a requirement above 2147483647 cannot be stored; a value
    /// of 300 takes two varint bytes after its one-byte key (2 &lt;&lt; 3 = 16).
    /// </summary>
    private int _needExp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"needExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int needExp
    {
      get { return _needExp; }
      set { _needExp = value; }
    }
    private int _feedIncreaseExp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"feedIncreaseExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int feedIncreaseExp
    {
      get { return _feedIncreaseExp; }
      set { _feedIncreaseExp = value; }
    }
    /// <summary>
    /// Amounts named Decrease are stored exactly as given; no sign convention is enforced here.
    /// </summary>
    private int _feedDecreaseSilver = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"feedDecreaseSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int feedDecreaseSilver
    {
      get { return _feedDecreaseSilver; }
      set { _feedDecreaseSilver = value; }
    }
    /// <summary>
    /// No scale or range is attached to the rate in this class; any int, including values past 100,
    /// round-trips unchanged.
    /// </summary>
    private int _feedOccurCritRate = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"feedOccurCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int feedOccurCritRate
    {
      get { return _feedOccurCritRate; }
      set { _feedOccurCritRate = value; }
    }
    private int _teachIncreaseExp = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"teachIncreaseExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teachIncreaseExp
    {
      get { return _teachIncreaseExp; }
      set { _teachIncreaseExp = value; }
    }
    private int _teachDecreaseGold = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"teachDecreaseGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teachDecreaseGold
    {
      get { return _teachDecreaseGold; }
      set { _teachDecreaseGold = value; }
    }
    /// <summary>
    /// 0 is the default and is not written, so a value of 0 reads back the same as an absent field.
    /// </summary>
    private int _teachDecreasePropId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"teachDecreasePropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teachDecreasePropId
    {
      get { return _teachDecreasePropId; }
      set { _teachDecreasePropId = value; }
    }
    /// <summary>
    /// Paired in name with feedOccurCritRate at tag 5, but the two are separate fields and nothing
    /// here links or bounds them.
    /// </summary>
    private int _teachOccurCritRate = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"teachOccurCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teachOccurCritRate
    {
      get { return _teachOccurCritRate; }
      set { _teachOccurCritRate = value; }
    }
    /// <summary>
    /// No unit is attached to addMoveSpeed here; negative values are accepted and cost ten bytes on
    /// the wire.
    /// </summary>
    private int _addMoveSpeed = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"addMoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addMoveSpeed
    {
      get { return _addMoveSpeed; }
      set { _addMoveSpeed = value; }
    }
    /// <summary>
    /// The five attribute fields, power through spirit, occupy tags 11 to 15, the last tags whose
    /// key still fits one byte: (15 &lt;&lt; 3) | 0 = 120, below 128.
    /// </summary>
    private int _power = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power
    {
      get { return _power; }
      set { _power = value; }
    }
    private int _agility = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int agility
    {
      get { return _agility; }
      set { _agility = value; }
    }
    private int _intelligence = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intelligence
    {
      get { return _intelligence; }
      set { _intelligence = value; }
    }
    private int _endurance = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endurance
    {
      get { return _endurance; }
      set { _endurance = value; }
    }
    private int _spirit = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spirit
    {
      get { return _spirit; }
      set { _spirit = value; }
    }
    /// <summary>
    /// Any tag from 16 up has no property here and is kept in this object, then re-emitted on
    /// write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
