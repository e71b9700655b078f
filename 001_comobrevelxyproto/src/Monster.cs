/*
 * Defines a monster record as a protobuf-net message: mostly optional int fields, two repeated int
 * lists, a repeated list of nested RoundCustomer messages and one bool. Each scalar equal to its
 * DefaultValue is skipped on write and comes back as that default on read, so a zero cannot be
 * told apart from an absent field. Tag numbers run from 1 to 28 with 8, 15, 23 and 24 unused; data
 * arriving under those tags lands in the extension object instead of a property.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Monster")]
  public class Monster : global::ProtoBuf.IExtensible
  {
    public Monster() {}
    
    /// <summary>
    /// Zero is both the field initializer and the DefaultValue; the two must agree, or a freshly
    /// built object would differ from one read back from bytes where the field was absent.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _missionTargetId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"missionTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionTargetId
    {
      get { return _missionTargetId; }
      set { _missionTargetId = value; }
    }
    private int _gameAiId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameAiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameAiId
    {
      get { return _gameAiId; }
      set { _gameAiId = value; }
    }
    /// <summary>
    /// Written as a varint: 0 is omitted, 1 to 127 take one value byte, and 300 takes two.
    /// </summary>
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private int _nature = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nature
    {
      get { return _nature; }
      set { _nature = value; }
    }
    private int _moodId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"moodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moodId
    {
      get { return _moodId; }
      set { _moodId = value; }
    }
    /// <summary>
    /// The ints are written unpacked: each element gets its own key byte (tag 10 as varint gives
    /// (10 &lt;&lt; 3) | 0 = 80) followed by its varint value, so a list of three ids below 128
    /// takes six bytes. The list object is fixed and deserialization appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _trickId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trickId
    {
      get { return _trickId; }
    }

    private int _skillPoint = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPoint
    {
      get { return _skillPoint; }
      set { _skillPoint = value; }
    }
    /// <summary>
    /// Same unpacked layout as trickId, with key (12 &lt;&lt; 3) | 0 = 96; entry order is kept and
    /// duplicate ids stay as separate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillSeriesId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"skillSeriesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillSeriesId
    {
      get { return _skillSeriesId; }
    }

    private int _batter = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"batter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int batter
    {
      get { return _batter; }
      set { _batter = value; }
    }
    private int _seat = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seat
    {
      get { return _seat; }
      set { _seat = value; }
    }
    /// <summary>
    /// From tag 16 on the key no longer fits one byte: (16 &lt;&lt; 3) | 0 = 128 needs a two-byte
    /// varint, so each of these fields costs one extra byte when present.
    /// </summary>
    private int _tollgateId = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateId
    {
      get { return _tollgateId; }
      set { _tollgateId = value; }
    }
    private int _fallItemId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }
    private int _missionFallItemId = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"missionFallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionFallItemId
    {
      get { return _missionFallItemId; }
      set { _missionFallItemId = value; }
    }
    private int _missionId = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private int _fallPetId = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"fallPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallPetId
    {
      get { return _fallPetId; }
      set { _fallPetId = value; }
    }
    /// <summary>
    /// No scale or range is applied to the rate here; any int, including negatives, round-trips
    /// unchanged.
    /// </summary>
    private int _fallPetRate = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fallPetRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallPetRate
    {
      get { return _fallPetRate; }
      set { _fallPetRate = value; }
    }
    /// <summary>
    /// Each RoundCustomer is written as a separate length-prefixed sub-message under tag 22, and on
    /// read new objects are appended to this fixed list in wire order; an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RoundCustomer> _roundCustomer = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RoundCustomer>();
    [global::ProtoBuf.ProtoMember(22, Name=@"roundCustomer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RoundCustomer> roundCustomer
    {
      get { return _roundCustomer; }
    }

    private int _combatType = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"combatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combatType
    {
      get { return _combatType; }
      set { _combatType = value; }
    }
    /// <summary>
    /// A bool travels as a one-byte varint; since false equals the DefaultValue, only true is
    /// written, as key (26 &lt;&lt; 3) | 0 = 208 in two bytes plus the value byte.
    /// </summary>
    private bool _additionable = false;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"additionable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool additionable
    {
      get { return _additionable; }
      set { _additionable = value; }
    }
    private int _monsterGradeId = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"monsterGradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monsterGradeId
    {
      get { return _monsterGradeId; }
      set { _monsterGradeId = value; }
    }
    /// <summary>
    /// Like fallPetRate, a raw int with no range check, so whatever value is set here is sent as
    /// is.
    /// </summary>
    private int _catchRate = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"catchRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int catchRate
    {
      get { return _catchRate; }
      set { _catchRate = value; }
    }
    /// <summary>
    /// Holds fields under tags not declared above, such as 8 or 15, so they survive a
    /// read-then-write cycle; it stays null until protobuf-net asks for it with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
