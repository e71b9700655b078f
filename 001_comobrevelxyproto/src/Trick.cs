/*
 * Defines one trick record as a protobuf message made of integer fields, text fields, a nested
 * GameObjectTypedMessage parameter, one bool and several repeated integer lists. Field numbers are
 * sparse (1 to 5, 18, 19, 29 and 31 to 51), and any number from 16 up needs a two-byte tag. Effect
 * and probability values are kept as strings, and nothing in this class parses them. Field numbers
 * this class does not map are kept in the extension object when read, rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Trick")]
  public class Trick : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    /// <summary>
    /// Tag byte 0x08; like every int in this class, id uses plain varint encoding, where a negative
    /// value takes ten bytes.
    /// </summary>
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
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _logicId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    private GameObjectTypedMessage _trickParam = null;
    /// <summary>
    /// Nested message written length-delimited after tag byte 0x2A (field 5, wire type 2); when
    /// null it is omitted, and it stays null after reading a message that lacks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trickParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage trickParam
    {
      get { return _trickParam; }
      set { _trickParam = value; }
    }
    private int _trickType = default(int);
    /// <summary>
    /// First field above 15: its tag value 144 does not fit in one byte, so it is written as 0x90
    /// 0x01, and trickType = 3 costs three bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"trickType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trickType
    {
      get { return _trickType; }
      set { _trickType = value; }
    }
    private int _targetSelectType = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"targetSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetSelectType
    {
      get { return _targetSelectType; }
      set { _targetSelectType = value; }
    }
    private string _icon = "";
    /// <summary>
    /// Tag value 234 (29 &lt;&lt; 3 | 2) is written as 0xEA 0x01; numbers 20 to 28 and 30 are not
    /// mapped, so data under them lands in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Readonly, so protobuf-net adds to this list when reading rather than replacing it, and
    /// merging into a used instance appends.
    /// </summary>
    private readonly List<int> _carryId = new List<int>();
    /// <summary>
    /// carryId, skillTypeId and skillId are separate unpacked repeated fields; nothing here
    /// requires them to share a length or ties their indexes together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name=@"carryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> carryId
    {
      get { return _carryId; }
    }
    private readonly List<int> _skillTypeId = new List<int>();
    [global::ProtoBuf.ProtoMember(32, Name=@"skillTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillTypeId
    {
      get { return _skillTypeId; }
    }
    private readonly List<int> _skillId = new List<int>();
    [global::ProtoBuf.ProtoMember(33, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillId
    {
      get { return _skillId; }
    }
    private string _probability = "";
    /// <summary>
    /// Carried as text, not a number; nothing in this class parses or validates it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    private string _triggerConditionParam = "";
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"triggerConditionParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string triggerConditionParam
    {
      get { return _triggerConditionParam; }
      set { _triggerConditionParam = value; }
    }
    private int _buffId = default(int);
    /// <summary>
    /// buffId and buffRound default to 0, and a zero value is omitted from the wire, so a reader
    /// cannot tell 0 from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    private int _buffRound = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"buffRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffRound
    {
      get { return _buffRound; }
      set { _buffRound = value; }
    }
    private string _buffEffect = "";
    /// <summary>
    /// Like the other effect strings, written as a length-prefixed UTF-8 record; an unset value
    /// keeps its non-null initial string after reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"buffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buffEffect
    {
      get { return _buffEffect; }
      set { _buffEffect = value; }
    }
    private int _propertyId = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propertyId
    {
      get { return _propertyId; }
      set { _propertyId = value; }
    }
    private string _propertyEffect = "";
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"propertyEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string propertyEffect
    {
      get { return _propertyEffect; }
      set { _propertyEffect = value; }
    }
    private int _specialEffectType = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"specialEffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int specialEffectType
    {
      get { return _specialEffectType; }
      set { _specialEffectType = value; }
    }
    private string _specialEffect = "";
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"specialEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string specialEffect
    {
      get { return _specialEffect; }
      set { _specialEffect = value; }
    }
    private readonly List<int> _triggerRace = new List<int>();
    /// <summary>
    /// Each element gets its own tag 0xD8 0x02 (43 &lt;&lt; 3 = 344), so triggerRace = [1, 2] is
    /// written as 0xD8 0x02 0x01 0xD8 0x02 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, Name=@"triggerRace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> triggerRace
    {
      get { return _triggerRace; }
    }
    private int _triggerType = default(int);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"triggerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerType
    {
      get { return _triggerType; }
      set { _triggerType = value; }
    }
    private readonly List<int> _targetRace = new List<int>();
    [global::ProtoBuf.ProtoMember(45, Name=@"targetRace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> targetRace
    {
      get { return _targetRace; }
    }
    private string _hpEffect = "";
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"hpEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hpEffect
    {
      get { return _hpEffect; }
      set { _hpEffect = value; }
    }
    private string _mpEffect = "";
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"mpEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mpEffect
    {
      get { return _mpEffect; }
      set { _mpEffect = value; }
    }
    private readonly List<int> _triggerPetId = new List<int>();
    /// <summary>
    /// triggerPetId and targetPetId keep order and duplicates, and are appended to, not replaced,
    /// when merging into an existing instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, Name=@"triggerPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> triggerPetId
    {
      get { return _triggerPetId; }
    }
    private readonly List<int> _targetPetId = new List<int>();
    [global::ProtoBuf.ProtoMember(49, Name=@"targetPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> targetPetId
    {
      get { return _targetPetId; }
    }
    private bool _triggerTip = default(bool);
    /// <summary>
    /// The only bool here; true is written as 0x90 0x03 0x01 (tag value 400), and false is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"triggerTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool triggerTip
    {
      get { return _triggerTip; }
      set { _triggerTip = value; }
    }
    private int _targetExistenceType = default(int);
    /// <summary>
    /// Highest field number in the class, with tag bytes 0x98 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"targetExistenceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetExistenceType
    {
      get { return _targetExistenceType; }
      set { _targetExistenceType = value; }
    }
    /// <summary>
    /// Created by Extensible.GetExtensionObject only when createIfMissing is true; it holds the
    /// unmapped fields read from the wire so they are written back on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
