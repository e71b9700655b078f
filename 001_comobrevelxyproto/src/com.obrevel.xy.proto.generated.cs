/*
 * Declares protobuf-net message contracts in which each class maps its properties to numbered
 * protobuf fields, so instances can be serialized to and from the protobuf wire format. Several
 * classes embed another message at tag 1: NpcMonster and NpcResourceCollect hold an NpcVariable,
 * NpcVariable and four other classes hold an Npc, and NpcTalkDto and PackItemDto hold a
 * GeneralResponse. Fields that hold their declared default are left off the wire, and absent
 * fields keep their initializer values when read back. Repeated fields are read-only lists that
 * deserialization fills in place. Each class also keeps an extension object so that fields it does
 * not declare survive a read-and-write round trip.
 */
namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Message with tags 1 to 9, 11 and 15 to 18; tag 10 and tags 12 to 14 are not declared here, so
  /// a payload carrying them lands in the extension object rather than in any property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcMonster")]
  public class NpcMonster : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds the nested NpcVariable message written at tag 1; it stays null when the payload has no
    /// tag 1, so readers must check it before reaching through it.
    /// </summary>
    private NpcVariable _parentNpcMonster = null;
    private int _grade = (int)0;
    private int _tollgateId = (int)0;
    private int _aiId = (int)0;
    private int _visualRadius = (int)0;
    private int _followRadius = (int)0;
    private int _followSpeed = (int)0;
    private bool _collideable = (bool)false;
    private int _displayType = (int)0;
    private int _firstKillItemConfigId = (int)0;
    private int _fallGroupId = (int)0;
    /// <summary>
    /// Filled by deserialization through the getter because the list is never reassigned; reading
    /// into an instance that already has entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Kept as its own list beside buffId; the class does not tie entries across the two lists, so
    /// any pairing by index is up to the code that reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffValue = new global::System.Collections.Generic.List<int>();
    private int _scale = (int)0;
    /// <summary>
    /// DataFormat.Default on a message-typed member writes it as a length-delimited sub-message; a
    /// null value is skipped entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcVariable parentNpcMonster
    {
      get { return _parentNpcMonster; }
      set { _parentNpcMonster = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as a plain varint: grade = 5 becomes key byte 0x10 (tag 2,
    /// wire type 0) followed by 0x05, two bytes in total, while a negative grade sign-extends to a
    /// ten-byte varint. A grade of 0 matches the DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateId
    {
      get { return _tollgateId; }
      set { _tollgateId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aiId
    {
      get { return _aiId; }
      set { _aiId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"visualRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int visualRadius
    {
      get { return _visualRadius; }
      set { _visualRadius = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"followRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followRadius
    {
      get { return _followRadius; }
      set { _followRadius = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"followSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followSpeed
    {
      get { return _followSpeed; }
      set { _followSpeed = value; }
    }
    /// <summary>
    /// A bool goes out as a varint 0 or 1; because false is the declared default, only true
    /// produces bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"collideable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool collideable
    {
      get { return _collideable; }
      set { _collideable = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int displayType
    {
      get { return _displayType; }
      set { _displayType = value; }
    }
    /// <summary>
    /// Tag 11 follows tag 9 directly; the numbers, not the property order, identify fields on the
    /// wire, so renumbering any of them breaks compatibility with existing payloads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"firstKillItemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int firstKillItemConfigId
    {
      get { return _firstKillItemConfigId; }
      set { _firstKillItemConfigId = value; }
    }
    /// <summary>
    /// Tag 15 is the highest number whose key still fits one byte: (15 &lt;&lt; 3) | 0 = 120.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallGroupId
    {
      get { return _fallGroupId; }
      set { _fallGroupId = value; }
    }
    /// <summary>
    /// From tag 16 onward the key needs two bytes, since (16 &lt;&lt; 3) | 0 = 128 exceeds one
    /// varint byte. Without IsPacked each element is written as its own key-and-value pair, so
    /// three ids of value 1 cost 3 × (2 + 1) = 9 bytes, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffId
    {
      get { return _buffId; }
    }
    [global::ProtoBuf.ProtoMember(17, Name=@"buffValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffValue
    {
      get { return _buffValue; }
    }
    /// <summary>
    /// The key for tag 18 also takes two bytes; a scale of 0 is omitted like the other defaulted
    /// ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scale
    {
      get { return _scale; }
      set { _scale = value; }
    }
    /// <summary>
    /// Created lazily and holds the raw bytes of any field this contract does not declare, so they
    /// can be written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the library can create and store the extension object on first
    /// use when createIfMissing is true, and return the existing one on later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries nothing but the embedded Npc message at tag 1, so every field it transports comes from
  /// that message or from the extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcOrnament")]
  public class NpcOrnament : global::ProtoBuf.IExtensible
  {
    private Npc _parentNpcOrnament = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcOrnament", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Npc parentNpcOrnament
    {
      get { return _parentNpcOrnament; }
      set { _parentNpcOrnament = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as NpcOrnament: a single Npc sub-message at tag 1 and no fields of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcPlot")]
  public class NpcPlot : global::ProtoBuf.IExtensible
  {
    private Npc _parentNpcPlot = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcPlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Npc parentNpcPlot
    {
      get { return _parentNpcPlot; }
      set { _parentNpcPlot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same single-field shape again, with the Npc sub-message at tag 1 as its only declared content.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcRandom")]
  public class NpcRandom : global::ProtoBuf.IExtensible
  {
    private Npc _parentNpcRandom = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcRandom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Npc parentNpcRandom
    {
      get { return _parentNpcRandom; }
      set { _parentNpcRandom = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Embeds an NpcVariable rather than an Npc at tag 1 and adds one int of its own at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcResourceCollect")]
  public class NpcResourceCollect : global::ProtoBuf.IExtensible
  {
    private NpcVariable _parentNpcResourceCollect = null;
    private int _resourceId = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcResourceCollect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcVariable parentNpcResourceCollect
    {
      get { return _parentNpcResourceCollect; }
      set { _parentNpcResourceCollect = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceId
    {
      get { return _resourceId; }
      set { _resourceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Besides the Npc at tag 1, every field is repeated: three int lists and three float lists, each
  /// written and read separately.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcSingleTeleport")]
  public class NpcSingleTeleport : global::ProtoBuf.IExtensible
  {
    private Npc _parentNpcSingleTeleport = null;
    /// <summary>
    /// None of the six lists is linked to the others in code; their lengths can differ after
    /// deserialization, so a caller that pairs them by index must check each count.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _toSceneId = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<float> _toX = new global::System.Collections.Generic.List<float>();
    private readonly global::System.Collections.Generic.List<float> _toY = new global::System.Collections.Generic.List<float>();
    private readonly global::System.Collections.Generic.List<float> _toRadius = new global::System.Collections.Generic.List<float>();
    private readonly global::System.Collections.Generic.List<int> _missionId = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _grade = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcSingleTeleport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Npc parentNpcSingleTeleport
    {
      get { return _parentNpcSingleTeleport; }
      set { _parentNpcSingleTeleport = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> toSceneId
    {
      get { return _toSceneId; }
    }
    /// <summary>
    /// FixedSize floats use wire type 5: every element of toX is key byte 0x1D ((3 &lt;&lt; 3) | 5
    /// = 29) plus four bytes, so two entries take 2 × 5 = 10 bytes regardless of their values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> toX
    {
      get { return _toX; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> toY
    {
      get { return _toY; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> toRadius
    {
      get { return _toRadius; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> missionId
    {
      get { return _missionId; }
    }
    [global::ProtoBuf.ProtoMember(7, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> grade
    {
      get { return _grade; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A flat message with no embedded sub-message: one int, two floats and a bool, each omitted from
  /// the wire when it holds its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcStateDto")]
  public class NpcStateDto : global::ProtoBuf.IExtensible
  {
    private int _npcId = (int)0;
    private float _x = default(float);
    private float _y = default(float);
    private bool _busy = (bool)false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    /// <summary>
    /// Written as four fixed bytes when present; a value of 0 equals the DefaultValue and is not
    /// written, so reading any payload without tag 2 yields 0 as well.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// Only true reaches the wire; an absent tag 4 reads back as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"busy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool busy
    {
      get { return _busy; }
      set { _busy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Embeds a GeneralResponse at tag 1 and carries two lists of GameObjectTypedMessage
  /// sub-messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcTalkDto")]
  public class NpcTalkDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentNpcTalkDto = null;
    /// <summary>
    /// Each list entry is written as its own length-delimited sub-message under the list's tag;
    /// with no entries the tag does not appear at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptables = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptedmissions = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcTalkDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentNpcTalkDto
    {
      get { return _parentNpcTalkDto; }
      set { _parentNpcTalkDto = value; }
    }
    /// <summary>
    /// There is no setter, so callers replace contents with Clear and Add instead of assigning a
    /// new list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"acceptables", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptables
    {
      get { return _acceptables; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"acceptedmissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptedmissions
    {
      get { return _acceptedmissions; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 1 to 8 and 10 are declared; tag 9 is unused here, so a payload carrying it goes to the
  /// extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcVariable")]
  public class NpcVariable : global::ProtoBuf.IExtensible
  {
    private Npc _parentNpcVariable = null;
    /// <summary>
    /// Repeated int field written unpacked, one key byte plus a varint per entry, since tag 2 has a
    /// one-byte key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _weatherId = new global::System.Collections.Generic.List<int>();
    private int _dayNightType = (int)0;
    private int _refreshCycle = (int)0;
    private int _lifeTime = (int)0;
    private int _variableType = (int)0;
    /// <summary>
    /// Like the other bool fields, stored as false until a payload sets tag 7 to true.
    /// </summary>
    private bool _broadcast = (bool)false;
    private int _brushBossId = (int)0;
    private int _npcVariableType = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcVariable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Npc parentNpcVariable
    {
      get { return _parentNpcVariable; }
      set { _parentNpcVariable = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> weatherId
    {
      get { return _weatherId; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dayNightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayNightType
    {
      get { return _dayNightType; }
      set { _dayNightType = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCycle
    {
      get { return _refreshCycle; }
      set { _refreshCycle = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lifeTime
    {
      get { return _lifeTime; }
      set { _lifeTime = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"variableType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int variableType
    {
      get { return _variableType; }
      set { _variableType = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool broadcast
    {
      get { return _broadcast; }
      set { _broadcast = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"brushBossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int brushBossId
    {
      get { return _brushBossId; }
      set { _brushBossId = value; }
    }
    /// <summary>
    /// Numbered 10 after brushBossId's 8; its key still fits in one byte ((10 &lt;&lt; 3) | 0 =
    /// 80).
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"npcVariableType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcVariableType
    {
      get { return _npcVariableType; }
      set { _npcVariableType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs two ints under tags 1 and 2; a message where both are 0 serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NumberEffectDto")]
  public class NumberEffectDto : global::ProtoBuf.IExtensible
  {
    private int _numberEffectId = (int)0;
    private int _value = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numberEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numberEffectId
    {
      get { return _numberEffectId; }
      set { _numberEffectId = value; }
    }
    /// <summary>
    /// Inside the setter below, value is the implicit setter parameter, not this property, so the
    /// assignment stores the incoming number in _value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Embeds a GameVideoTargetState at tag 1 and a list of NumberEffectDto entries at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NumberEffectState")]
  public class NumberEffectState : global::ProtoBuf.IExtensible
  {
    private GameVideoTargetState _parentNumberEffectState = null;
    /// <summary>
    /// Every NumberEffectDto becomes its own length-delimited entry under tag 2; entries keep their
    /// list order on the wire and when read back.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NumberEffectDto> _numberEffectDtos = new global::System.Collections.Generic.List<NumberEffectDto>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNumberEffectState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentNumberEffectState
    {
      get { return _parentNumberEffectState; }
      set { _parentNumberEffectState = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"numberEffectDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NumberEffectDto> numberEffectDtos
    {
      get { return _numberEffectDtos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a string at tag 1 with an int at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnHookTimesUpdNotify")]
  public class OnHookTimesUpdNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as the empty string, which matches the DefaultValue, so an empty id is not written
    /// and an absent tag 1 reads back as "" rather than null.
    /// </summary>
    private string _playerId = "";
    private int _onHookLastTimes = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"onHookLastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onHookLastTimes
    {
      get { return _onHookLastTimes; }
      set { _onHookLastTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four scalar fields and no sub-messages; tags 1 to 4 each take a one-byte key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineBonusData")]
  public class OnlineBonusData : global::ProtoBuf.IExtensible
  {
    private int _id = (int)0;
    private int _onlineTime = (int)0;
    private int _itemConfigId = (int)0;
    /// <summary>
    /// Strings go out as UTF-8 with a length prefix; the empty string is the default and is
    /// omitted.
    /// </summary>
    private string _memo = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"onlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onlineTime
    {
      get { return _onlineTime; }
      set { _onlineTime = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string memo
    {
      get { return _memo; }
      set { _memo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Embeds a GeneralResponse at tag 1 and another sub-message at tag 7, with ints, a string and a
  /// long in between.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackItemDto")]
  public class PackItemDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentPackItemDto = null;
    private int _index = (int)0;
    private int _count = (int)0;
    private int _itemId = (int)0;
    private int _bindType = (int)0;
    private string _uniqueId = "";
    /// <summary>
    /// Null by default and not written while null; when a payload has tag 7 the library creates and
    /// fills a GameObjectTypedMessage here.
    /// </summary>
    private GameObjectTypedMessage _extra = null;
    /// <summary>
    /// Held as a 64-bit value; TwosComplement on a long encodes it as a plain varint, so values up
    /// to 127 take one byte after the key and negatives take ten.
    /// </summary>
    private long _expireAt = (long)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPackItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPackItemDto
    {
      get { return _parentPackItemDto; }
      set { _parentPackItemDto = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bindType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bindType
    {
      get { return _bindType; }
      set { _bindType = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uniqueId
    {
      get { return _uniqueId; }
      set { _uniqueId = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage extra
    {
      get { return _extra; }
      set { _extra = value; }
    }
    /// <summary>
    /// A value of 0 is the declared default and is skipped, so an item whose expireAt is 0 sends no
    /// tag 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireAt
    {
      get { return _expireAt; }
      set { _expireAt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries an int at tag 1, a list of PackItemDto sub-messages at tag 2, an int list at tag 3 and
  /// another int at tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackItemNotify")]
  public class PackItemNotify : global::ProtoBuf.IExtensible
  {
    private int _backpackId = (int)0;
    /// <summary>
    /// Each PackItemDto is written as its own sub-message under tag 2; every entry carries its own
    /// optional GeneralResponse and extra message as well.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PackItemDto> _updateItems = new global::System.Collections.Generic.List<PackItemDto>();
    /// <summary>
    /// Int list written unpacked under tag 3; an empty list adds no bytes, so readers cannot tell
    /// an empty list from one that was never set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _deleteItems = new global::System.Collections.Generic.List<int>();
    private int _traceTypeId = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"backpackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backpackId
    {
      get { return _backpackId; }
      set { _backpackId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"updateItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PackItemDto> updateItems
    {
      get { return _updateItems; }
    }
    /// <summary>
    /// Exposed only through a getter, so deserialization appends into the same list instance the
    /// constructor created.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"deleteItems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> deleteItems
    {
      get { return _deleteItems; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
