/*
 * Defines nine protobuf-net message contracts that hold data only, with no logic beyond property
 * access and the extension hook. Each class pairs private backing fields with public properties
 * whose ProtoMember numbers fix the binary wire layout. The serializer writes present members in
 * ascending number order, whatever order the fields are declared in. Some messages embed others,
 * such as GeneralResponse, GeneralItem, RealItem and a list of WorldMapSceneDto, and these travel
 * as nested length-delimited messages. Every class implements IExtensible, so fields with numbers
 * the class does not declare are kept when a message is read and written again.
 */
namespace com.obrevel.xy.proto {
  
  /// <summary>
  /// Flat record of numeric, boolean and text settings under one id. The field numbers run from 1
  /// to 42 with gaps: 3, 4, 8, 13, 15, 18, 20 and 24 have no member here. If a peer sends one of
  /// those numbers, the value lands in extensionObject instead of being lost.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"Vip")]
  public class Vip : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Each backing field starts at the same value its property names in DefaultValue. A fresh
    /// instance therefore serializes to zero bytes, because protobuf-net skips a non-required
    /// member whose value equals its declared default.
    /// </summary>
    private string _name = "";
    /// <summary>
    /// Declared after _name but tagged 1 against name's 2. Declaration order has no effect on the
    /// encoding; only the ProtoMember number does.
    /// </summary>
    private int _id = default(int);
    private int _gold = default(int);
    private int _time = default(int);
    private int _worldMapCd = default(int);
    private int _towerCd = default(int);
    private int _towerCdGold = default(int);
    private int _appendPlayerPoint = default(int);
    private int _buyCopyChallengeTime = default(int);
    private int _buyPointTime = default(int);
    private int _buyAddPoint = default(int);
    private int _buyTowerChallengeTime = default(int);
    private int _challengeCd = default(int);
    private int _pvePlayerExpRate = default(int);
    private int _pvePetExpRate = default(int);
    private int _freeTransmitTimes = default(int);
    private int _gameOnHookTime = default(int);
    private int _gameOverTime = default(int);
    private string _description = "";
    private int _towerChallengeTime = default(int);
    private int _catchPetRate = default(int);
    private int _gemMixRate = default(int);
    private bool _openVipHole = false;
    private int _pact = default(int);
    private int _extraRewardTaskCount = default(int);
    /// <summary>
    /// Readonly and created once with the object, so the list is never null. Deserialization adds
    /// to this same instance rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _cornucopia = new global::System.Collections.Generic.List<bool>();
    private bool _openVipMall = false;
    private bool _openTowerGlod = false;
    private bool _ingoreStair = false;
    private int _refineCritRate = default(int);
    private int _maxStarId = default(int);
    private int _maxRefineCount = default(int);
    private int _maxWaterCount = default(int);
    private int _restoreWaterCount = default(int);
    /// <summary>
    /// Holds the unknown fields described on the class. It stays null until GetExtensionObject is
    /// called with createIfMissing true, or until the serializer meets an unrecognised field
    /// number.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, 300 encodes as the two bytes
    /// AC 02, while any negative value such as -1 is sign-extended and takes ten bytes. Changing
    /// this number or format breaks compatibility with peers that use the old layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Written as a UTF-8, length-prefixed string. Because the default is the empty string, an
    /// empty name is not written at all, and a reader then keeps its own initial "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Tagged 5, with nothing at 3 or 4. A gold value of 0 is omitted on the wire, so a receiver
    /// cannot tell "sent as 0" from "not sent"; both leave the property at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold {
      get { return _gold; }
      set { _gold = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time {
      get { return _time; }
      set { _time = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"worldMapCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int worldMapCd {
      get { return _worldMapCd; }
      set { _worldMapCd = value; }
    }
    /// <summary>
    /// Tagged 9, since number 8 is unused. Reusing 8 for a new member would make older peers that
    /// still send something at 8 decode it into that member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"towerCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerCd {
      get { return _towerCd; }
      set { _towerCd = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"towerCdGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerCdGold {
      get { return _towerCdGold; }
      set { _towerCdGold = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"appendPlayerPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int appendPlayerPoint {
      get { return _appendPlayerPoint; }
      set { _appendPlayerPoint = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"buyCopyChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCopyChallengeTime {
      get { return _buyCopyChallengeTime; }
      set { _buyCopyChallengeTime = value; }
    }
    /// <summary>
    /// Like every int member of this class, the value is copied through with no range check.
    /// Negative values are accepted and cost ten bytes each, as shown on id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buyPointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyPointTime {
      get { return _buyPointTime; }
      set { _buyPointTime = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buyAddPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyAddPoint {
      get { return _buyAddPoint; }
      set { _buyAddPoint = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buyTowerChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyTowerChallengeTime {
      get { return _buyTowerChallengeTime; }
      set { _buyTowerChallengeTime = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"challengeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeCd {
      get { return _challengeCd; }
      set { _challengeCd = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pvePlayerExpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvePlayerExpRate {
      get { return _pvePlayerExpRate; }
      set { _pvePlayerExpRate = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pvePetExpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvePetExpRate {
      get { return _pvePetExpRate; }
      set { _pvePetExpRate = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"freeTransmitTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeTransmitTimes {
      get { return _freeTransmitTimes; }
      set { _freeTransmitTimes = value; }
    }
    /// <summary>
    /// gameOnHookTime and gameOverTime sit at 25 and 26, with 24 unused between freeTransmitTimes
    /// and them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"gameOnHookTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameOnHookTime {
      get { return _gameOnHookTime; }
      set { _gameOnHookTime = value; }
    }
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"gameOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameOverTime {
      get { return _gameOverTime; }
      set { _gameOverTime = value; }
    }
    /// <summary>
    /// Same omission rule as name: an empty description adds no bytes to the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description {
      get { return _description; }
      set { _description = value; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"towerChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerChallengeTime {
      get { return _towerChallengeTime; }
      set { _towerChallengeTime = value; }
    }
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"catchPetRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int catchPetRate {
      get { return _catchPetRate; }
      set { _catchPetRate = value; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"gemMixRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemMixRate {
      get { return _gemMixRate; }
      set { _gemMixRate = value; }
    }
    /// <summary>
    /// A boolean is written as varint 0 or 1 when present. Since false is the default, only true is
    /// ever written, as its key byte followed by 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"openVipHole", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool openVipHole {
      get { return _openVipHole; }
      set { _openVipHole = value; }
    }
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"pact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pact {
      get { return _pact; }
      set { _pact = value; }
    }
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"extraRewardTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extraRewardTaskCount {
      get { return _extraRewardTaskCount; }
      set { _extraRewardTaskCount = value; }
    }
    /// <summary>
    /// Repeated field with no setter and no DefaultValue; protobuf-net fills it through the getter.
    /// It is not packed, so each element carries its own key. For example, [true, false, true]
    /// writes three key-and-value pairs for number 34, and an empty list writes nothing. Reading a
    /// message into an instance that already has items appends after them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, Name=@"cornucopia", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> cornucopia {
      get { return _cornucopia; }
    }
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"openVipMall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool openVipMall {
      get { return _openVipMall; }
      set { _openVipMall = value; }
    }
    /// <summary>
    /// openTowerGlod and ingoreStair are used as spelled; their schema names in Name match the
    /// property names exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"openTowerGlod", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool openTowerGlod {
      get { return _openTowerGlod; }
      set { _openTowerGlod = value; }
    }
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ingoreStair", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ingoreStair {
      get { return _ingoreStair; }
      set { _ingoreStair = value; }
    }
    /// <summary>
    /// refineCritRate through restoreWaterCount take numbers 38 to 42 in sequence. 42 is the
    /// highest number used in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"refineCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refineCritRate {
      get { return _refineCritRate; }
      set { _refineCritRate = value; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"maxStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxStarId {
      get { return _maxStarId; }
      set { _maxStarId = value; }
    }
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"maxRefineCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxRefineCount {
      get { return _maxRefineCount; }
      set { _maxRefineCount = value; }
    }
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"maxWaterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxWaterCount {
      get { return _maxWaterCount; }
      set { _maxWaterCount = value; }
    }
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"restoreWaterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int restoreWaterCount {
      get { return _restoreWaterCount; }
      set { _restoreWaterCount = value; }
    }
    /// <summary>
    /// Explicit interface implementation, so callers reach it only through an IExtensible
    /// reference. It hands the field by ref to Extensible.GetExtensionObject, which can create and
    /// store the object when createIfMissing is true. This is what lets unknown fields be written
    /// back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps an embedded GeneralResponse at field 1 together with a VIP id, a remaining time and a
  /// player id. Field 4 is unused.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"VipDto")]
  public class VipDto : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Declared first but carried at number 5, so on the wire it follows vipRemainTime.
    /// </summary>
    private string _playerId = "";
    /// <summary>
    /// A null reference is the default, so no bytes are written for it until it is assigned.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentVipDto = null;
    private int _vipId = default(int);
    private int _vipRemainTime = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Written as a nested length-delimited message: key, byte length, then that message's own
    /// fields. When reading, a second occurrence of field 1 merges into the existing object rather
    /// than replacing it, following protocol buffer merge rules.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentVipDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentVipDto {
      get { return _parentVipDto; }
      set { _parentVipDto = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipId {
      get { return _vipId; }
      set { _vipId = value; }
    }
    /// <summary>
    /// A remaining time of 0 is not written, so a receiver sees it the same as an absent value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vipRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipRemainTime {
      get { return _vipRemainTime; }
      set { _vipRemainTime = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Row with an id, a description and four integers. The integers are tagged 3, 4, 5 and 9,
  /// leaving 6 to 8 unused.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"VipPrivilege")]
  public class VipPrivilege : global::ProtoBuf.IExtensible {
    
    private string _description = "";
    private int _id = default(int);
    /// <summary>
    /// Order is sent as a plain field; nothing in this class sorts privileges by it.
    /// </summary>
    private int _order = default(int);
    private int _type = default(int);
    private int _general = default(int);
    private int _member = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description {
      get { return _description; }
      set { _description = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int order {
      get { return _order; }
      set { _order = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int general {
      get { return _general; }
      set { _general = value; }
    }
    /// <summary>
    /// Tagged 9 while general is 5; numbers in between arriving from a peer go to extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int member {
      get { return _member; }
      set { _member = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its only member is an embedded GeneralItem, so an instance whose parentVirtualItem is null
  /// serializes to an empty message.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"VirtualItem")]
  public class VirtualItem : global::ProtoBuf.IExtensible {
    
    private com.obrevel.xy.proto.GeneralItem _parentVirtualItem = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Assigning an object whose own fields are all at their defaults still writes field 1 with
    /// length 0. That differs on the wire from leaving the reference null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentVirtualItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralItem parentVirtualItem {
      get { return _parentVirtualItem; }
      set { _parentVirtualItem = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Seven integer amounts with consecutive numbers 1 to 7. Only the nonzero ones take space; for
  /// example, gold 50 and point 3 with the rest at 0 encode as four bytes: two key bytes and two
  /// value bytes.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"WealthNotify")]
  public class WealthNotify : global::ProtoBuf.IExtensible {
    
    private int _silver = default(int);
    private int _gold = default(int);
    private int _point = default(int);
    /// <summary>
    /// Sent like the amounts around it; the class does not check it against any list of known
    /// values.
    /// </summary>
    private int _traceTypeId = default(int);
    private int _copper = default(int);
    private int _pact = default(int);
    private int _letter = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver {
      get { return _silver; }
      set { _silver = value; }
    }
    /// <summary>
    /// Each amount is an independent int field. Any sum or balance across them would be computed
    /// outside this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold {
      get { return _gold; }
      set { _gold = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int point {
      get { return _point; }
      set { _point = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copper {
      get { return _copper; }
      set { _copper = value; }
    }
    /// <summary>
    /// pact here is a separate member from Vip.pact; the two classes share only the name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pact {
      get { return _pact; }
      set { _pact = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"letter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int letter {
      get { return _letter; }
      set { _letter = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// World-map state: a list of scene entries, a flag, a cooldown value, an embedded
  /// GeneralResponse and two ids.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"WorldMapDto")]
  public class WorldMapDto : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Readonly list created with the object, so scenes is never null. An empty list adds nothing
    /// to the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.WorldMapSceneDto> _scenes = new global::System.Collections.Generic.List<com.obrevel.xy.proto.WorldMapSceneDto>();
    private bool _showTransmit = false;
    private int _transmitCd = default(int);
    private com.obrevel.xy.proto.GeneralResponse _parentWorldMapDto = null;
    private int _areaMapId = default(int);
    private int _sceneId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Each WorldMapSceneDto element is written as its own nested message under number 1. Reading
    /// therefore rebuilds one element per occurrence, in wire order. Reading into a populated
    /// instance appends new elements after the existing ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"scenes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.WorldMapSceneDto> scenes {
      get { return _scenes; }
    }
    
    /// <summary>
    /// Same flag meaning as WorldMapShowTransmitNotify.showTransmit at its field 1 here. Only true
    /// is ever written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"showTransmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showTransmit {
      get { return _showTransmit; }
      set { _showTransmit = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"transmitCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int transmitCd {
      get { return _transmitCd; }
      set { _transmitCd = value; }
    }
    /// <summary>
    /// Nested GeneralResponse at number 4; left null, it is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentWorldMapDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentWorldMapDto {
      get { return _parentWorldMapDto; }
      set { _parentWorldMapDto = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"areaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int areaMapId {
      get { return _areaMapId; }
      set { _areaMapId = value; }
    }
    /// <summary>
    /// sceneId here is a top-level member of WorldMapDto and is independent of the sceneId inside
    /// each scenes element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Entry type for WorldMapDto.scenes. Each entry can carry its own nested GeneralResponse, so one
  /// WorldMapDto may hold several of those messages.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"WorldMapSceneDto")]
  public class WorldMapSceneDto : global::ProtoBuf.IExtensible {
    
    private bool _explored = false;
    private int _sceneId = default(int);
    private com.obrevel.xy.proto.GeneralResponse _parentWorldMapSceneDto = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// A sceneId of 0 is not written, so an element with only default fields serializes to an empty
    /// nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// explored defaults to false and is written only when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"explored", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool explored {
      get { return _explored; }
      set { _explored = value; }
    }
    /// <summary>
    /// Nested per entry and null by default. When it is null, the entry's encoding is just its
    /// sceneId and explored bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentWorldMapSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentWorldMapSceneDto {
      get { return _parentWorldMapSceneDto; }
      set { _parentWorldMapSceneDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-flag message. With showTransmit false it encodes to zero bytes, and with true to the
  /// two bytes 08 01.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"WorldMapShowTransmitNotify")]
  public class WorldMapShowTransmitNotify : global::ProtoBuf.IExtensible {
    
    private bool _showTransmit = false;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"showTransmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showTransmit {
      get { return _showTransmit; }
      set { _showTransmit = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Embeds a RealItem at number 1 and adds six display and usage fields at numbers 2 to 7.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"XYItem")]
  public class XYItem : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Null until assigned. When set, it is written as a nested message ahead of the other fields
    /// because it holds the lowest number.
    /// </summary>
    private com.obrevel.xy.proto.RealItem _parentXYItem = null;
    private int _tabType = default(int);
    private int _useScope = default(int);
    private bool _batchUseable = false;
    private int _quality = default(int);
    private int _levelLowerLimit = default(int);
    private int _levelUpperLimit = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Reading a second field-1 occurrence merges into the RealItem already held, per protocol
    /// buffer rules, instead of discarding it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentXYItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.RealItem parentXYItem {
      get { return _parentXYItem; }
      set { _parentXYItem = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tabType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tabType {
      get { return _tabType; }
      set { _tabType = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int useScope {
      get { return _useScope; }
      set { _useScope = value; }
    }
    /// <summary>
    /// batchUseable is false by default and is written only when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"batchUseable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool batchUseable {
      get { return _batchUseable; }
      set { _batchUseable = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int quality {
      get { return _quality; }
      set { _quality = value; }
    }
    /// <summary>
    /// No code here ties levelLowerLimit to levelUpperLimit, so any pair round-trips, including a
    /// lower value above the upper one. A limit of 0 is omitted on the wire and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"levelLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelLowerLimit {
      get { return _levelLowerLimit; }
      set { _levelLowerLimit = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"levelUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelUpperLimit {
      get { return _levelUpperLimit; }
      set { _levelUpperLimit = value; }
    }
    /// <summary>
    /// Same extension hook as the other eight classes, backed by this class's own extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
