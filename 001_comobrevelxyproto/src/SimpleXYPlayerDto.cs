/*
 * Defines protobuf-net message contracts for a player snapshot, a skill definition, a skill MP
 * state and a small family of skill parameter messages. Each class pairs private backing fields
 * with public properties whose ProtoMember tags fix the binary layout, and protobuf-net reads and
 * writes those properties by reflection rather than through any method here. Each optional scalar
 * or string carries a DefaultValue equal to its field initializer, so unset values are left out on
 * write and come back from the initializer on read. Repeated fields are exposed as getter-only
 * lists that the serializer fills in place. Each class keeps an extension object so unknown tags
 * can be carried through a round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Player snapshot message. In the binary encoding a property is identified only by its tag
  /// number, so renumbering or reusing a tag breaks compatibility with data already encoded, while
  /// renaming a C# property leaves the bytes unchanged.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SimpleXYPlayerDto")]
  public class SimpleXYPlayerDto : IExtensible
  {
    /// <summary>
    /// Nested message under tag 1; it starts as null, and a null reference produces no bytes for
    /// this tag.
    /// </summary>
    private GeneralResponse _parentSimpleXYPlayerDto = null;
    /// <summary>
    /// Each initializer must stay equal to the DefaultValue on its property. protobuf-net skips
    /// writing a value equal to that default, and on read an absent field keeps whatever the
    /// constructor set, so a mismatch would silently change the value after a round trip.
    /// </summary>
    private string _id = "";
    private string _nickname = "";
    private int _grade = (int)0;
    /// <summary>
    /// x and y are written FixedSize, four bytes each, whatever their magnitude.
    /// </summary>
    private float _x = (float)0.0;
    private float _y = (float)0.0;
    private int _sceneId = (int)0;
    private int _moveSpeed = (int)0;
    private int _gender = (int)0;
    private int _heroId = (int)0;
    /// <summary>
    /// vip, mountDto and dress hold references to nested messages; the setters store the given
    /// instance as is.
    /// </summary>
    private VipDto _vip = null;
    private int _escortId = (int)0;
    private bool _gm = (bool)false;
    private bool _game = (bool)false;
    private int _shotId = (int)0;
    private int _followPetId = (int)0;
    private int _titleId = (int)0;
    /// <summary>
    /// readonly, so the titleIds getter can never return null; during deserialization protobuf-net
    /// adds decoded elements to this existing list instead of assigning a new one.
    /// </summary>
    private readonly List<int> _titleIds = new List<int>();
    private bool _instructor = (bool)false;
    private PlayerMountDto _mountDto = null;
    private PlayerDressDto _dress = null;
    private int _charm = (int)0;
    private long _guildId = (long)0;
    private string _guildName = "";
    private int _position = (int)0;
    /// <summary>
    /// With a null default, an instance whose parent is unset writes nothing for tag 1.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"parentSimpleXYPlayerDto", DataFormat = DataFormat.Default)]
    public GeneralResponse parentSimpleXYPlayerDto
    {
      get { return _parentSimpleXYPlayerDto; }
      set { _parentSimpleXYPlayerDto = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
  
    /// <summary>
    /// TwosComplement is a plain varint. A grade of 5 is written as the key byte 0x20 ((4 &lt;&lt;
    /// 3) | 0) followed by 0x05. Any negative int is sign-extended and takes ten bytes.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
  
    /// <summary>
    /// With FixedSize a float is written as the key 0x2D ((5 &lt;&lt; 3) | 5) plus four
    /// little-endian bytes. A coordinate of exactly 0 equals the default and is not written, which
    /// still decodes to 0 through the initializer.
    /// </summary>
    [DefaultValue(default(float))]
    [ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
  
    [DefaultValue(default(float))]
    [ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
  
    /// <summary>
    /// A value of 0 for sceneId, or for any other int here, is never written, so a decoded 0 cannot
    /// be told apart from a field the sender did not set.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(7, IsRequired = false, Name=@"sceneId", DataFormat = DataFormat.TwosComplement)]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(8, IsRequired = false, Name=@"moveSpeed", DataFormat = DataFormat.TwosComplement)]
    public int moveSpeed
    {
      get { return _moveSpeed; }
      set { _moveSpeed = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(9, IsRequired = false, Name=@"gender", DataFormat = DataFormat.TwosComplement)]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(10, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
  
    [DefaultValue(null)]
    [ProtoMember(11, IsRequired = false, Name=@"vip", DataFormat = DataFormat.Default)]
    public VipDto vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(12, IsRequired = false, Name=@"escortId", DataFormat = DataFormat.TwosComplement)]
    public int escortId
    {
      get { return _escortId; }
      set { _escortId = value; }
    }
  
    /// <summary>
    /// A bool with a false default is only written when true, as its key followed by the single
    /// byte 0x01.
    /// </summary>
    [DefaultValue(default(bool))]
    [ProtoMember(13, IsRequired = false, Name=@"gm", DataFormat = DataFormat.Default)]
    public bool gm
    {
      get { return _gm; }
      set { _gm = value; }
    }
  
    [DefaultValue(default(bool))]
    [ProtoMember(14, IsRequired = false, Name=@"game", DataFormat = DataFormat.Default)]
    public bool game
    {
      get { return _game; }
      set { _game = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(15, IsRequired = false, Name=@"shotId", DataFormat = DataFormat.TwosComplement)]
    public int shotId
    {
      get { return _shotId; }
      set { _shotId = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(16, IsRequired = false, Name=@"followPetId", DataFormat = DataFormat.TwosComplement)]
    public int followPetId
    {
      get { return _followPetId; }
      set { _followPetId = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(17, IsRequired = false, Name=@"titleId", DataFormat = DataFormat.TwosComplement)]
    public int titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }
  
    /// <summary>
    /// Repeated fields take no DefaultValue, and an empty list writes nothing. IsPacked is not set,
    /// so each element gets its own key and varint. With no setter, merging a second payload into
    /// the same instance appends to the list instead of replacing it.
    /// </summary>
    [ProtoMember(18, Name=@"titleIds", DataFormat = DataFormat.TwosComplement)]
    public List<int> titleIds
    {
      get { return _titleIds; }
    }
  
    [DefaultValue(default(bool))]
    [ProtoMember(19, IsRequired = false, Name=@"instructor", DataFormat = DataFormat.Default)]
    public bool instructor
    {
      get { return _instructor; }
      set { _instructor = value; }
    }
  
    [DefaultValue(null)]
    [ProtoMember(20, IsRequired = false, Name=@"mountDto", DataFormat = DataFormat.Default)]
    public PlayerMountDto mountDto
    {
      get { return _mountDto; }
      set { _mountDto = value; }
    }
  
    [DefaultValue(null)]
    [ProtoMember(21, IsRequired = false, Name=@"dress", DataFormat = DataFormat.Default)]
    public PlayerDressDto dress
    {
      get { return _dress; }
      set { _dress = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(22, IsRequired = false, Name=@"charm", DataFormat = DataFormat.TwosComplement)]
    public int charm
    {
      get { return _charm; }
      set { _charm = value; }
    }
  
    /// <summary>
    /// A long varint: a guildId of 300 encodes as 0xAC 0x02 after the key. The key for tag 23 is
    /// 184 ((23 &lt;&lt; 3) | 0), which is itself two bytes, 0xB8 0x01, because it exceeds 127.
    /// </summary>
    [DefaultValue(default(long))]
    [ProtoMember(23, IsRequired = false, Name=@"guildId", DataFormat = DataFormat.TwosComplement)]
    public long guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
  
    /// <summary>
    /// An empty guildName equals the default and is omitted, so a guild-less player adds no bytes
    /// for tag 24.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(24, IsRequired = false, Name=@"guildName", DataFormat = DataFormat.Default)]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(25, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement)]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Holds stream fields whose tags this class does not declare, so they can be written back out
    /// instead of dropped.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the backing object on demand when createIfMissing is
    /// true and stores it through the ref.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Skill definition message. Behaviour codes are plain ints defaulting to 0, while several hp and
  /// mp figures are strings, so this contract puts no numeric format on those values.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Skill")]
  public class Skill : IExtensible
  {
    /// <summary>
    /// default(int) is 0, the same start value as the (int)0 initializers used elsewhere, and it
    /// matches the DefaultValue on id.
    /// </summary>
    private int _id = default(int);
    private string _name = "";
    private string _description = "";
    private int _type = (int)0;
    private int _targetType = (int)0;
    private int _targetCount = (int)0;
    private int _mp = (int)0;
    private int _logicId = (int)0;
    private int _targetSelectType = (int)0;
    private int _coolRound = (int)0;
    private int _mood = (int)0;
    private int _targetSelectId = (int)0;
    private int _flowId = (int)0;
    /// <summary>
    /// skillParam is typed GameObjectTypedMessage. This class does not link it to the SkillParam
    /// classes declared below.
    /// </summary>
    private GameObjectTypedMessage _skillParam = null;
    private string _triggerHp = "";
    private string _triggerMp = "";
    private string _triggerBuffRate = "";
    /// <summary>
    /// triggerBuffId, triggerBuffEffect and triggerBuffRound are three independent repeated fields.
    /// Nothing in this class keeps their lengths equal or ties elements at the same index together.
    /// </summary>
    private readonly List<int> _triggerBuffId = new List<int>();
    private readonly List<string> _triggerBuffEffect = new List<string>();
    private readonly List<int> _triggerBuffRound = new List<int>();
    private string _targetHp = "";
    private string _targetMp = "";
    private string _targetBuffRate = "";
    /// <summary>
    /// The three targetBuff lists are likewise independent of each other and of the trigger lists,
    /// each under its own tag.
    /// </summary>
    private readonly List<int> _targetBuffId = new List<int>();
    private readonly List<string> _targetBuffEffect = new List<string>();
    private readonly List<int> _targetBuffRound = new List<int>();
    private string _triggerHpRate = "";
    private string _triggerMpRate = "";
    private string _targetHpRate = "";
    private string _targetMpRate = "";
    private int _effectType = (int)0;
    private readonly List<int> _skillAiType = new List<int>();
    private string _icon = "";
    private int _category = (int)0;
    private int _effectPosition = (int)0;
    private int _hitEffectPosition = (int)0;
    private int _hitEffectScope = (int)0;
    private string _targetExtraHp = "";
    private int _selfType = (int)0;
    private int _clientSelectType = (int)0;
    private int _hitRecoverMp = (int)0;
    private string _clientSelectTip = "";
    private int _vocationType = (int)0;
    private int _triggerTrickType = (int)0;
    private int _elementType = (int)0;
    /// <summary>
    /// Tag 1 with varint wire type gives the key byte 0x08. An id of 7 encodes as 0x08 0x07, while
    /// an id of 0 writes nothing at all.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"targetType", DataFormat = DataFormat.TwosComplement)]
    public int targetType
    {
      get { return _targetType; }
      set { _targetType = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"targetCount", DataFormat = DataFormat.TwosComplement)]
    public int targetCount
    {
      get { return _targetCount; }
      set { _targetCount = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(7, IsRequired = false, Name=@"mp", DataFormat = DataFormat.TwosComplement)]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(8, IsRequired = false, Name=@"logicId", DataFormat = DataFormat.TwosComplement)]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(9, IsRequired = false, Name=@"targetSelectType", DataFormat = DataFormat.TwosComplement)]
    public int targetSelectType
    {
      get { return _targetSelectType; }
      set { _targetSelectType = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(10, IsRequired = false, Name=@"coolRound", DataFormat = DataFormat.TwosComplement)]
    public int coolRound
    {
      get { return _coolRound; }
      set { _coolRound = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(11, IsRequired = false, Name=@"mood", DataFormat = DataFormat.TwosComplement)]
    public int mood
    {
      get { return _mood; }
      set { _mood = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(12, IsRequired = false, Name=@"targetSelectId", DataFormat = DataFormat.TwosComplement)]
    public int targetSelectId
    {
      get { return _targetSelectId; }
      set { _targetSelectId = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(13, IsRequired = false, Name=@"flowId", DataFormat = DataFormat.TwosComplement)]
    public int flowId
    {
      get { return _flowId; }
      set { _flowId = value; }
    }
  
    /// <summary>
    /// The key for tag 15 with length-delimited wire type is 122 ((15 &lt;&lt; 3) | 2), still a
    /// single byte. Every tag from 16 upward needs a key of at least two bytes.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(15, IsRequired = false, Name=@"skillParam", DataFormat = DataFormat.Default)]
    public GameObjectTypedMessage skillParam
    {
      get { return _skillParam; }
      set { _skillParam = value; }
    }
  
    /// <summary>
    /// triggerHp and the other hp, mp and rate members are strings; an empty string equals the
    /// default and is not written.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(17, IsRequired = false, Name=@"triggerHp", DataFormat = DataFormat.Default)]
    public string triggerHp
    {
      get { return _triggerHp; }
      set { _triggerHp = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(18, IsRequired = false, Name=@"triggerMp", DataFormat = DataFormat.Default)]
    public string triggerMp
    {
      get { return _triggerMp; }
      set { _triggerMp = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(19, IsRequired = false, Name=@"triggerBuffRate", DataFormat = DataFormat.Default)]
    public string triggerBuffRate
    {
      get { return _triggerBuffRate; }
      set { _triggerBuffRate = value; }
    }
  
    /// <summary>
    /// Ints in this list are written one key per element. With no setter, deserializing into an
    /// already populated Skill adds to what is there.
    /// </summary>
    [ProtoMember(20, Name=@"triggerBuffId", DataFormat = DataFormat.TwosComplement)]
    public List<int> triggerBuffId
    {
      get { return _triggerBuffId; }
    }
  
    /// <summary>
    /// Each string element is written as its own length-delimited entry under tag 21. An empty
    /// string inside the list is still written, because list elements are not compared with a
    /// default.
    /// </summary>
    [ProtoMember(21, Name=@"triggerBuffEffect", DataFormat = DataFormat.Default)]
    public List<string> triggerBuffEffect
    {
      get { return _triggerBuffEffect; }
    }
  
    [ProtoMember(22, Name=@"triggerBuffRound", DataFormat = DataFormat.TwosComplement)]
    public List<int> triggerBuffRound
    {
      get { return _triggerBuffRound; }
    }
  
    [DefaultValue("")]
    [ProtoMember(23, IsRequired = false, Name=@"targetHp", DataFormat = DataFormat.Default)]
    public string targetHp
    {
      get { return _targetHp; }
      set { _targetHp = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(24, IsRequired = false, Name=@"targetMp", DataFormat = DataFormat.Default)]
    public string targetMp
    {
      get { return _targetMp; }
      set { _targetMp = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(25, IsRequired = false, Name=@"targetBuffRate", DataFormat = DataFormat.Default)]
    public string targetBuffRate
    {
      get { return _targetBuffRate; }
      set { _targetBuffRate = value; }
    }
  
    [ProtoMember(26, Name=@"targetBuffId", DataFormat = DataFormat.TwosComplement)]
    public List<int> targetBuffId
    {
      get { return _targetBuffId; }
    }
  
    [ProtoMember(27, Name=@"targetBuffEffect", DataFormat = DataFormat.Default)]
    public List<string> targetBuffEffect
    {
      get { return _targetBuffEffect; }
    }
  
    [ProtoMember(28, Name=@"targetBuffRound", DataFormat = DataFormat.TwosComplement)]
    public List<int> targetBuffRound
    {
      get { return _targetBuffRound; }
    }
  
    [DefaultValue("")]
    [ProtoMember(29, IsRequired = false, Name=@"triggerHpRate", DataFormat = DataFormat.Default)]
    public string triggerHpRate
    {
      get { return _triggerHpRate; }
      set { _triggerHpRate = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(30, IsRequired = false, Name=@"triggerMpRate", DataFormat = DataFormat.Default)]
    public string triggerMpRate
    {
      get { return _triggerMpRate; }
      set { _triggerMpRate = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(31, IsRequired = false, Name=@"targetHpRate", DataFormat = DataFormat.Default)]
    public string targetHpRate
    {
      get { return _targetHpRate; }
      set { _targetHpRate = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(32, IsRequired = false, Name=@"targetMpRate", DataFormat = DataFormat.Default)]
    public string targetMpRate
    {
      get { return _targetMpRate; }
      set { _targetMpRate = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(33, IsRequired = false, Name=@"effectType", DataFormat = DataFormat.TwosComplement)]
    public int effectType
    {
      get { return _effectType; }
      set { _effectType = value; }
    }
  
    /// <summary>
    /// skillAiType follows the same repeated, unpacked, append-on-read rules as the buff id lists.
    /// </summary>
    [ProtoMember(34, Name=@"skillAiType", DataFormat = DataFormat.TwosComplement)]
    public List<int> skillAiType
    {
      get { return _skillAiType; }
    }
  
    [DefaultValue("")]
    [ProtoMember(35, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(36, IsRequired = false, Name=@"category", DataFormat = DataFormat.TwosComplement)]
    public int category
    {
      get { return _category; }
      set { _category = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(37, IsRequired = false, Name=@"effectPosition", DataFormat = DataFormat.TwosComplement)]
    public int effectPosition
    {
      get { return _effectPosition; }
      set { _effectPosition = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(38, IsRequired = false, Name=@"hitEffectPosition", DataFormat = DataFormat.TwosComplement)]
    public int hitEffectPosition
    {
      get { return _hitEffectPosition; }
      set { _hitEffectPosition = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(39, IsRequired = false, Name=@"hitEffectScope", DataFormat = DataFormat.TwosComplement)]
    public int hitEffectScope
    {
      get { return _hitEffectScope; }
      set { _hitEffectScope = value; }
    }
  
    /// <summary>
    /// targetExtraHp is another string member and follows the same empty-default rule; the
    /// SkillParam message below has a separate field of its own.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(40, IsRequired = false, Name=@"targetExtraHp", DataFormat = DataFormat.Default)]
    public string targetExtraHp
    {
      get { return _targetExtraHp; }
      set { _targetExtraHp = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(41, IsRequired = false, Name=@"selfType", DataFormat = DataFormat.TwosComplement)]
    public int selfType
    {
      get { return _selfType; }
      set { _selfType = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(42, IsRequired = false, Name=@"clientSelectType", DataFormat = DataFormat.TwosComplement)]
    public int clientSelectType
    {
      get { return _clientSelectType; }
      set { _clientSelectType = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(43, IsRequired = false, Name=@"hitRecoverMp", DataFormat = DataFormat.TwosComplement)]
    public int hitRecoverMp
    {
      get { return _hitRecoverMp; }
      set { _hitRecoverMp = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(44, IsRequired = false, Name=@"clientSelectTip", DataFormat = DataFormat.Default)]
    public string clientSelectTip
    {
      get { return _clientSelectTip; }
      set { _clientSelectTip = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(46, IsRequired = false, Name=@"vocationType", DataFormat = DataFormat.TwosComplement)]
    public int vocationType
    {
      get { return _vocationType; }
      set { _vocationType = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(47, IsRequired = false, Name=@"triggerTrickType", DataFormat = DataFormat.TwosComplement)]
    public int triggerTrickType
    {
      get { return _triggerTrickType; }
      set { _triggerTrickType = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(48, IsRequired = false, Name=@"elementType", DataFormat = DataFormat.TwosComplement)]
    public int elementType
    {
      get { return _elementType; }
      set { _elementType = value; }
    }
    /// <summary>
    /// Stores unknown fields for Skill, kept apart from the player message's extension object.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Lazily creates the Skill extension object only when the serializer asks with createIfMissing
    /// set.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs an optional GameVideoTargetState parent with an mp value. An instance with a null parent
  /// and mp 0 serializes to zero bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SkillFireMpState")]
  public class SkillFireMpState : IExtensible
  {
    /// <summary>
    /// Nested message under tag 1, null until assigned.
    /// </summary>
    private GameVideoTargetState _parentSkillFireMpState = null;
    private int _mp = (int)0;
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"parentSkillFireMpState", DataFormat = DataFormat.Default)]
    public GameVideoTargetState parentSkillFireMpState
    {
      get { return _parentSkillFireMpState; }
      set { _parentSkillFireMpState = value; }
    }
  
    /// <summary>
    /// An mp of 12 is written as 0x10 0x0C, where 0x10 is (2 &lt;&lt; 3) | 0.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"mp", DataFormat = DataFormat.TwosComplement)]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    /// <summary>
    /// Unknown-field store for SkillFireMpState.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Same on-demand creation as in the other messages.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Parameter message with an optional LogicParamAdapter parent at tag 1, a probability int and a
  /// string member.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SkillParam")]
  public class SkillParam : IExtensible
  {
    /// <summary>
    /// Nested parent message; null by default and then left out.
    /// </summary>
    private LogicParamAdapter _parentSkillParam = null;
    /// <summary>
    /// A probability of 0 is not written, so a decoded 0 can also mean the field was missing.
    /// </summary>
    private int _probability = (int)0;
    /// <summary>
    /// Uses the string-with-empty-default rule: "" is skipped on write and restored by the
    /// initializer on read.
    /// </summary>
    private string _targetExtarHp = "";
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"parentSkillParam", DataFormat = DataFormat.Default)]
    public LogicParamAdapter parentSkillParam
    {
      get { return _parentSkillParam; }
      set { _parentSkillParam = value; }
    }
  
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = DataFormat.TwosComplement)]
    public int probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
  
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"targetExtarHp", DataFormat = DataFormat.Default)]
    public string targetExtarHp
    {
      get { return _targetExtarHp; }
      set { _targetExtarHp = value; }
    }
    /// <summary>
    /// Unknown-field store for SkillParam.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Created on demand only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a parent SkillParam under tag 1, so its encoding is either that one nested
  /// message or nothing at all.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SkillParam_1")]
  public class SkillParam_1 : IExtensible
  {
    /// <summary>
    /// Holding a SkillParam reference here makes the encoding nest a full SkillParam, including its
    /// own parent, inside tag 1.
    /// </summary>
    private SkillParam _parentSkillParam_1 = null;
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_1", DataFormat = DataFormat.Default)]
    public SkillParam parentSkillParam_1
    {
      get { return _parentSkillParam_1; }
      set { _parentSkillParam_1 = value; }
    }
    /// <summary>
    /// Unknown-field store for SkillParam_1.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Same on-demand creation as the other message classes.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Puts its parent SkillParam at tag 3, after formula and skillAiType. Readers match fields by
  /// tag, so this order does not affect decoding.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SkillParam_10")]
  public class SkillParam_10 : IExtensible
  {
    /// <summary>
    /// An empty formula equals the default and is left out on write.
    /// </summary>
    private string _formula = "";
    /// <summary>
    /// readonly, so the list is never null; the serializer appends decoded elements to it.
    /// </summary>
    private readonly List<int> _skillAiType = new List<int>();
    private SkillParam _parentSkillParam_10 = null;
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = DataFormat.Default)]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
  
    /// <summary>
    /// Same unpacked, append-on-read repeated encoding as Skill.skillAiType, but under tag 2 of
    /// this message.
    /// </summary>
    [ProtoMember(2, Name=@"skillAiType", DataFormat = DataFormat.TwosComplement)]
    public List<int> skillAiType
    {
      get { return _skillAiType; }
    }
  
    /// <summary>
    /// The parent is a nested SkillParam; null means tag 3 is absent from the encoding.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_10", DataFormat = DataFormat.Default)]
    public SkillParam parentSkillParam_10
    {
      get { return _parentSkillParam_10; }
      set { _parentSkillParam_10 = value; }
    }
    /// <summary>
    /// Unknown-field store for SkillParam_10.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that creates the store on demand.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
