/*
 * Protobuf-net message contracts for game data such as missions, monsters, ranks, items, replay
 * states, resource points and seats, rounds, soldiers, bosses and scenes. Each class is a plain
 * data holder. Scalar values sit in private fields behind get/set properties, and repeated values
 * sit in read-only lists exposed through a getter only. The ProtoMember attributes fix the field
 * number and wire encoding that the serializer reads, so data enters and leaves these classes only
 * through protobuf-net reading those attributes. Several classes nest others by reference, for
 * example a ResourceSeatDto list inside ResourcePointInfoDto and ResourceNpcStateDto, and every
 * class implements IExtensible so fields with unknown numbers survive a read and a write.
 */
using System;
using System.Collections.Generic;
	
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Message pairing one mission number with a list of monster numbers. Both fields are optional,
    /// so an empty input reads back as missionID 0 and an empty list. The Serializable attribute
    /// also admits .NET runtime serialization, which ignores the ProtoMember attributes and copies
    /// the private fields directly.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgateMissionInfo")]
  public class RandomTollgateMissionInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Starts at 0, the same value the property's DefaultValue names. Keeping the two equal means
    /// the serializer's rule of skipping default values matches what a fresh object holds.
    /// </summary>
    private int _missionID = default(int);
    /// <summary>
    /// Created once with the object and never replaced, so the list is never null. Deserializing
    /// into an existing instance appends to whatever it already holds rather than clearing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _monsterIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Written as field 1 with varint encoding, and left out entirely when it equals the
    /// DefaultValue of 0. Example: missionID 150 goes out as bytes 08 96 01, where 08 is field 1
    /// shifted left three bits with wire type 0. A negative value such as -1 is sign-extended and
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"missionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int missionID
    {
      get { return _missionID; }
      set { _missionID = value; }
    }
    /// <summary>
    /// Repeated field 2, not packed, so each element carries its own key: monsterIds [3, 5] is
    /// written as 10 03 10 05. The property has no setter, so callers change contents with Add,
    /// Remove or Clear.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"monsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterIds
    {
      get { return _monsterIds; }
    }

  #region IExtensible
		/// <summary>
		/// Store for fields whose numbers this contract does not declare, allocated only on demand.
		/// protobuf-net puts unmatched fields here while reading and writes them back when
		/// serializing, so such data survives a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. With
    /// createIfMissing false it hands back the current store, which may be null. With true it
    /// allocates one into extensionObject first.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Entry keyed by id with three independent int lists and a dayNightType code. Nothing here ties
  /// the lists together or checks that npcMonsterId and randomRate have equal lengths, so any
  /// pairing by index is left to the code reading them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgateMonster")]
  public class RandomTollgateMonster : global::ProtoBuf.IExtensible
  {

    private int _id = default(int);
    private readonly global::System.Collections.Generic.List<int> _npcMonsterId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Signed varints with no range set by the class, so zero or negative entries pass through the
    /// serializer unchanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _randomRate = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _weatherId = new global::System.Collections.Generic.List<int>();
    private int _dayNightType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> npcMonsterId
    {
      get { return _npcMonsterId; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"randomRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> randomRate
    {
      get { return _randomRate; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> weatherId
    {
      get { return _weatherId; }
    }

    /// <summary>
    /// Field 5. A value of 0 is not written, so a reader cannot tell an explicit 0 from an absent
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dayNightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int dayNightType
    {
      get { return _dayNightType; }
      set { _dayNightType = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Three optional fields: id, name and count. Zero numbers and an empty name are all omitted on
  /// write, so a Rank holding only defaults serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rank")]
  public class Rank : global::ProtoBuf.IExtensible
  {

    private int _id = default(int);
    /// <summary>
    /// Starts as an empty string rather than null, matching DefaultValue(""), so code reading name
    /// after a deserialize that lacked field 2 gets an empty string, not null.
    /// </summary>
    private string _name = "";
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// String field 2, written length-prefixed as UTF-8 with wire type 2: name "ab" becomes 12 02
    /// 61 62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Associates an id with a list of item configuration numbers. The list may be empty and may hold
  /// the same number twice, since List&lt;int&gt; keeps duplicates and order as received.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankAwards")]
  public class RankAwards : global::ProtoBuf.IExtensible
  {

    private int _id = default(int);
    private readonly global::System.Collections.Generic.List<int> _itemConfigId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemConfigId
    {
      get { return _itemConfigId; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Item record whose field 1 holds a nested GeneralItem message and whose fields 2 to 7 hold
  /// integer attributes. The nested message is an ordinary member, not a base class, so its values
  /// are reached through parentRealItem rather than inherited.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealItem")]
  public class RealItem : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Null by default, and a null value is not written. When field 1 arrives, the serializer
    /// builds a GeneralItem and assigns it here.
    /// </summary>
    private GeneralItem _parentRealItem = null;
    private int _itemType = default(int);
    private int _maxOverlay = default(int);
    private int _bindType = default(int);
    private int _buyPrice = default(int);
    private int _salePrice = default(int);
    private int _applyTime = default(int);
    /// <summary>
    /// Nested message encoded length-prefixed under key 0A (field 1, wire type 2). Its contents are
    /// laid out by GeneralItem's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentRealItem", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GeneralItem parentRealItem
    {
      get { return _parentRealItem; }
      set { _parentRealItem = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemType
    {
      get { return _itemType; }
      set { _itemType = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxOverlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int maxOverlay
    {
      get { return _maxOverlay; }
      set { _maxOverlay = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bindType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int bindType
    {
      get { return _bindType; }
      set { _bindType = value; }
    }
    /// <summary>
    /// Both prices are independent ints. The class enforces no relation between buyPrice and
    /// salePrice and no lower bound.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buyPrice
    {
      get { return _buyPrice; }
      set { _buyPrice = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"salePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int salePrice
    {
      get { return _salePrice; }
      set { _salePrice = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"applyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int applyTime
    {
      get { return _applyTime; }
      set { _applyTime = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Wraps a nested GameVideoTargetState in field 1 and adds a string id and an hp value in fields
  /// 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReboundState")]
  public class ReboundState : global::ProtoBuf.IExtensible
  {

    private GameVideoTargetState _parentReboundState = null;
    /// <summary>
    /// reboundId is a string, so it goes out length-prefixed with wire type 2, and an empty id is
    /// omitted like any default.
    /// </summary>
    private string _reboundId = "";
    /// <summary>
    /// Any int is accepted. A negative hp costs ten bytes on the wire under TwosComplement, while 0
    /// costs none because it is skipped.
    /// </summary>
    private int _hp = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentReboundState", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentReboundState
    {
      get { return _parentReboundState; }
      set { _parentReboundState = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reboundId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string reboundId
    {
      get { return _reboundId; }
      set { _reboundId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// The nested NpcStateDto sits at field 3 here rather than 1, with the remaining count at 1 and
  /// the seat list at 2. Field numbers, not declaration order, decide the wire layout, so
  /// renumbering any of them changes how existing bytes are read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceNpcStateDto")]
  public class ResourceNpcStateDto : global::ProtoBuf.IExtensible
  {

    private int _remainResources = default(int);
    /// <summary>
    /// Each ResourceSeatDto is written as its own length-prefixed record under key 12, one per
    /// element, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceSeatDto> _seats = new global::System.Collections.Generic.List<ResourceSeatDto>();
    private NpcStateDto _parentResourceNpcStateDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainResources", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int remainResources
    {
      get { return _remainResources; }
      set { _remainResources = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceSeatDto> seats
    {
      get { return _seats; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentResourceNpcStateDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public NpcStateDto parentResourceNpcStateDto
    {
      get { return _parentResourceNpcStateDto; }
      set { _parentResourceNpcStateDto = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Shares ResourceSeatDto with ResourceNpcStateDto but places the seats at field 3, the npc
  /// number at 2 and the remaining amount at 4. The two layouts do not line up, so bytes of one
  /// class do not fill the matching properties of the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcePointInfoDto")]
  public class ResourcePointInfoDto : global::ProtoBuf.IExtensible
  {

    private GeneralResponse _parentResourcePointInfoDto = null;
    private int _npcId = default(int);
    private readonly global::System.Collections.Generic.List<ResourceSeatDto> _seats = new global::System.Collections.Generic.List<ResourceSeatDto>();
    private int _remainResource = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentResourcePointInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentResourcePointInfoDto
    {
      get { return _parentResourcePointInfoDto; }
      set { _parentResourcePointInfoDto = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceSeatDto> seats
    {
      get { return _seats; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int remainResource
    {
      get { return _remainResource; }
      set { _remainResource = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Carries only the npc number and remaining amount. Example: npcId 7 with remainResource 0
  /// serializes to 08 07, because the zero amount is dropped as a default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcePointUpdateNotify")]
  public class ResourcePointUpdateNotify : global::ProtoBuf.IExtensible
  {

    private int _npcId = default(int);
    private int _remainResource = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int remainResource
    {
      get { return _remainResource; }
      set { _remainResource = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// No member uses field number 2, so numbering jumps from parentResourceSeatDto at 1 to
  /// playerInfos at 3. A field 2 arriving in input matches nothing and is kept in the extension
  /// store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceSeatDto")]
  public class ResourceSeatDto : global::ProtoBuf.IExtensible
  {

    private GeneralResponse _parentResourceSeatDto = null;
    private readonly global::System.Collections.Generic.List<SeatPlayerInfoDto> _playerInfos = new global::System.Collections.Generic.List<SeatPlayerInfoDto>();
    private int _npcId = default(int);
    private int _pos = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentResourceSeatDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentResourceSeatDto
    {
      get { return _parentResourceSeatDto; }
      set { _parentResourceSeatDto = value; }
    }
    /// <summary>
    /// List of nested SeatPlayerInfoDto messages under key 1A, one record per element. An empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SeatPlayerInfoDto> playerInfos
    {
      get { return _playerInfos; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    /// <summary>
    /// Seat position as an int with no bounds here. Position 0 is omitted on write, so it reads
    /// back as 0 whether it was sent or not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  #endregion
}
  /// <summary>
  /// Wraps GameVideoTargetState and adds four integers, round, orderNo, buffId and effect, each
  /// optional and dropped when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoundBuffState")]
  public class RoundBuffState : global::ProtoBuf.IExtensible
  {

    private GameVideoTargetState _parentRoundBuffState = null;
    private int _round = default(int);
    private int _orderNo = default(int);
    private int _buffId = default(int);
    private int _effect = default(int);
    /// <summary>
    /// Same nested-message pattern as ReboundState: null is skipped, and a present field 1 is
    /// decoded by GameVideoTargetState's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentRoundBuffState", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentRoundBuffState
    {
      get { return _parentRoundBuffState; }
      set { _parentRoundBuffState = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int orderNo
    {
      get { return _orderNo; }
      set { _orderNo = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int effect
    {
      get { return _effect; }
      set { _effect = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// One round number with three independent int lists. As with RandomTollgateMonster, the class
  /// does not align rates, skillIds and targetSelectId by index or length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoundCustomer")]
  public class RoundCustomer : global::ProtoBuf.IExtensible
  {

    private int _round = default(int);
    private readonly global::System.Collections.Generic.List<int> _rates = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _skillIds = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _targetSelectId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Round 0 is treated as absent on the wire, so a message with round 0 and empty lists
    /// serializes to nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"rates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rates
    {
      get { return _rates; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"skillIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillIds
    {
      get { return _skillIds; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetSelectId
    {
      get { return _targetSelectId; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Holds only a list of SoldierDto records. With an empty list it serializes to zero bytes, and
  /// when nested in another message it becomes just its key and a zero length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoundSoldierDto")]
  public class RoundSoldierDto : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<SoldierDto> _soldiers = new global::System.Collections.Generic.List<SoldierDto>();
    /// <summary>
    /// Field 1 holds nested messages, so each soldier goes out under key 0A followed by its length
    /// and bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SoldierDto> soldiers
    {
      get { return _soldiers; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Field number 6 is unused, so numbering jumps from sceneBossId at 5 to killedById at 7. An
  /// incoming field 6 lands in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneBossDto")]
  public class SceneBossDto : global::ProtoBuf.IExtensible
  {

    private GeneralResponse _parentSceneBossDto = null;
    private int _sceneId = default(int);
    private int _status = default(int);
    /// <summary>
    /// Both time fields are long yet still varint-encoded. Any value up to 2^63-1 needs at most
    /// nine bytes, while a negative one needs ten. The class attaches no unit to either.
    /// </summary>
    private long _refreshTimeRemain = default(long);
    private int _sceneBossId = default(int);
    /// <summary>
    /// killedById is a string, unlike the int ids elsewhere in this file. Both killer fields start
    /// empty rather than null and are omitted while empty.
    /// </summary>
    private string _killedById = "";
    private string _killedByName = "";
    private long _bossRefreshTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSceneBossDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSceneBossDto
    {
      get { return _parentSceneBossDto; }
      set { _parentSceneBossDto = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshTimeRemain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long refreshTimeRemain
    {
      get { return _refreshTimeRemain; }
      set { _refreshTimeRemain = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneBossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneBossId
    {
      get { return _sceneBossId; }
      set { _sceneBossId = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"killedById", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string killedById
    {
      get { return _killedById; }
      set { _killedById = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"killedByName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string killedByName
    {
      get { return _killedByName; }
      set { _killedByName = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bossRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long bossRefreshTime
    {
      get { return _bossRefreshTime; }
      set { _bossRefreshTime = value; }
    }

  #region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
  /// <summary>
  /// Scene identity and limits, three lists of nested messages and a bool flag. All nine fields are
  /// optional, so a partly filled SceneDto reads back with defaults and empty lists for whatever
  /// was absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneDto")]
  public class SceneDto : global::ProtoBuf.IExtensible
  {

    private GeneralResponse _parentSceneDto = null;
    private int _id = default(int);
    private string _name = "";
    /// <summary>
    /// The class keeps no link between maxPlayerSize and playerDtos.Count; both are serialized as
    /// given.
    /// </summary>
    private int _maxPlayerSize = default(int);
    private int _weatherId = default(int);
    private readonly global::System.Collections.Generic.List<SimpleXYPlayerDto> _playerDtos = new global::System.Collections.Generic.List<SimpleXYPlayerDto>();
    /// <summary>
    /// personalNpcStates and commonNpcStates share an element type but use separate field numbers,
    /// 7 and 8. A reader therefore keeps them apart by key (3A and 42), not by content.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _personalNpcStates = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _commonNpcStates = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    private bool _explored = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSceneDto
    {
      get { return _parentSceneDto; }
      set { _parentSceneDto = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxPlayerSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPlayerSize
    {
      get { return _maxPlayerSize; }
      set { _maxPlayerSize = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int weatherId
    {
      get { return _weatherId; }
      set { _weatherId = value; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"playerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SimpleXYPlayerDto> playerDtos
    {
      get { return _playerDtos; }
    }

    [global::ProtoBuf.ProtoMember(7, Name=@"personalNpcStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> personalNpcStates
    {
      get { return _personalNpcStates; }
    }

    [global::ProtoBuf.ProtoMember(8, Name=@"commonNpcStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> commonNpcStates
    {
      get { return _commonNpcStates; }
    }

    /// <summary>
    /// The bool is written as varint 0 or 1 under key 48. Since false is the default and is
    /// omitted, only explored = true adds bytes (48 01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"explored", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool explored
    {
      get { return _explored; }
      set { _explored = value; }
    }

  #region IExtensible
		/// <summary>
		/// Same unknown-field store as the other classes. A SceneDto read with unfamiliar field
		/// numbers keeps them here and writes them back when serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
}
}
