/*
 * Defines protobuf-net message contracts for binary Protocol Buffers. They cover activities with
 * their reward entries and player ranks, activity and announcement notices, two notices carrying a
 * SimpleGuildDto, area maps with their scenes, and an AuthcodeChannel record. Each class only
 * holds data, and its ProtoMember numbers fix the wire layout, so the serializer reads and writes
 * fields by number and never by property name. A scalar starts at its DefaultValue and is left out
 * of the output while it equals that value, so a reader cannot tell an unset field from one set to
 * 0, false or empty. Every class implements IExtensible, so fields it does not recognise are kept
 * and written back out rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Carries one activity: scalar details under tags 1 to 13, an optional nested GeneralResponse
  /// under 17, and two repeated nested lists under 18 and 19. The number alone identifies a field,
  /// so a new member must take a number this class does not already use.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ActivityDto")]
  public class ActivityDto : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Holds fields read from the wire whose numbers match no member here. It stays null until
    /// GetExtensionObject is asked to create it, and protobuf-net writes its contents back out when
    /// this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each backing field starts at the value its DefaultValue attribute names. If an initializer
    /// and its attribute disagreed, a freshly built object would be serialized with that field
    /// present even though nobody set it.
    /// </summary>
    private int _id = default(int);
    private string _subject = "";
    private int _type = default(int);
    private string _summary = "";
    private string _descs = "";
    private int _logicId = default(int);
    private long _activityBeginTime = default(long);
    private long _activityEndTime = default(long);
    private long _rewardBeginTime = default(long);
    private long _rewardEndTime = default(long);
    private string _remarks = "";
    private bool _hasCompleted = default(bool);
    /// <summary>
    /// Null by default, and a null nested message is not written at all.
    /// </summary>
    private GeneralResponse _parentActivityDto = null;
    /// <summary>
    /// Readonly and created here, so rewardItemDto is never null and the serializer fills it by
    /// adding to this same instance. Merging a message into an object that already holds items
    /// appends to them rather than replacing them.
    /// </summary>
    private readonly List<ActivityRewardItemDto> _rewardItemDto = new List<ActivityRewardItemDto>();
    /// <summary>
    /// Same rules as the reward list: it is never null, and merging adds entries to it instead of
    /// replacing them.
    /// </summary>
    private readonly List<ActivityPlayerRankDto> _activityPlayerRanks = new List<ActivityPlayerRankDto>();
    /// <summary>
    /// Parameterless constructor that protobuf-net calls to create an instance before it fills the
    /// members from the stream.
    /// </summary>
    public ActivityDto() {}
    
    /// <summary>
    /// TwosComplement writes id as a plain varint. The value 150 takes two bytes (0x96 0x01) after
    /// the one-byte key 0x08, and any negative value takes ten bytes because it is sign-extended to
    /// 64 bits. An id of 0 is not written at all.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// Strings go out as length-prefixed UTF-8 and are skipped while they equal the empty-string
    /// default, so an explicitly empty subject and an unset one read back the same.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string subject
    {
      get { return _subject; }
      set { _subject = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string summary
    {
      get { return _summary; }
      set { _summary = value; }
    }
    
    [ProtoMember(5, IsRequired = false, Name=@"descs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string descs
    {
      get { return _descs; }
      set { _descs = value; }
    }
    
    /// <summary>
    /// Tag 6 has no member in this class, so the numbering jumps from 5 to 7. Renumbering logicId
    /// to fill the gap would change its wire identity.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    
    /// <summary>
    /// Times are 64-bit varints, so a value such as 1000000000000 (about 40 bits) fits in six
    /// bytes. The class does not check that activityBeginTime comes before activityEndTime, or how
    /// the reward window relates to the activity window.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"activityBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long activityBeginTime
    {
      get { return _activityBeginTime; }
      set { _activityBeginTime = value; }
    }
    
    [ProtoMember(9, IsRequired = false, Name=@"activityEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long activityEndTime
    {
      get { return _activityEndTime; }
      set { _activityEndTime = value; }
    }
    
    [ProtoMember(10, IsRequired = false, Name=@"rewardBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long rewardBeginTime
    {
      get { return _rewardBeginTime; }
      set { _rewardBeginTime = value; }
    }
    
    [ProtoMember(11, IsRequired = false, Name=@"rewardEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long rewardEndTime
    {
      get { return _rewardEndTime; }
      set { _rewardEndTime = value; }
    }
    
    [ProtoMember(12, IsRequired = false, Name=@"remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string remarks
    {
      get { return _remarks; }
      set { _remarks = value; }
    }
    
    /// <summary>
    /// Written as varint 1 when true. False equals the default and is omitted.
    /// </summary>
    [ProtoMember(13, IsRequired = false, Name=@"hasCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool hasCompleted
    {
      get { return _hasCompleted; }
      set { _hasCompleted = value; }
    }
    
    /// <summary>
    /// Written as a length-delimited submessage under tag 17, and only when non-null. Tag 17 is
    /// above 15, so its key (17 &lt;&lt; 3 | 2 = 138) needs two bytes instead of one.
    /// </summary>
    [ProtoMember(17, IsRequired = false, Name=@"parentActivityDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentActivityDto
    {
      get { return _parentActivityDto; }
      set { _parentActivityDto = value; }
    }
    
    /// <summary>
    /// Each ActivityRewardItemDto becomes its own tag-18 entry in list order. There is no setter,
    /// so callers change the contents through the list itself.
    /// </summary>
    [ProtoMember(18, Name=@"rewardItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ActivityRewardItemDto> rewardItemDto
    {
      get { return _rewardItemDto; }
    }
    
    /// <summary>
    /// The order of activityPlayerRanks is kept on the wire. The rank inside each entry is separate
    /// data, and nothing here checks that it matches the list position or is unique.
    /// </summary>
    [ProtoMember(19, Name=@"activityPlayerRanks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ActivityPlayerRankDto> activityPlayerRanks
    {
      get { return _activityPlayerRanks; }
    }
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net uses to reach the unknown-field store.
    /// With createIfMissing false it returns the current store, which is null if nothing
    /// unrecognised has been read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only an id. With id 0 the encoded message is zero bytes long, because its single field
  /// equals its default.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ActivityExpiredNotify")]
  public class ActivityExpiredNotify : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    public ActivityExpiredNotify() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a list of ActivityDto under tag 1 and an optional GeneralResponse under tag 2. An empty
  /// list together with a null response encodes to zero bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ActivityListDto")]
  public class ActivityListDto : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Each ActivityDto is nested as a length-prefixed submessage, so the outer message grows by
    /// each item's size plus its key and length bytes.
    /// </summary>
    private readonly List<ActivityDto> _activities = new List<ActivityDto>();
    private GeneralResponse _parentActivityListDto = null;
    public ActivityListDto() {}
    
    [ProtoMember(1, Name=@"activities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ActivityDto> activities
    {
      get { return _activities; }
    }

    
    [ProtoMember(2, IsRequired = false, Name=@"parentActivityListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentActivityListDto
    {
      get { return _parentActivityListDto; }
      set { _parentActivityListDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Descriptive record with an id, text fields and a show flag under tags 1 to 5, 7 and 8. No
  /// member is numbered 6.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ActivityLogicType")]
  public class ActivityLogicType : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    private string _name = "";
    private string _subject = "";
    private string _summary = "";
    private string _lable = "";
    private string _prefabPath = "";
    private bool _show = default(bool);
    public ActivityLogicType() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string subject
    {
      get { return _subject; }
      set { _subject = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string summary
    {
      get { return _summary; }
      set { _summary = value; }
    }
    
    [ProtoMember(5, IsRequired = false, Name=@"lable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string lable
    {
      get { return _lable; }
      set { _lable = value; }
    }
    
    /// <summary>
    /// Stored exactly as received; nothing here checks that the path refers to anything.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"prefabPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string prefabPath
    {
      get { return _prefabPath; }
      set { _prefabPath = value; }
    }
    
    /// <summary>
    /// False is omitted, so a receiver reads an absent show field as false.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool show
    {
      get { return _show; }
      set { _show = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a rank with an optional nested ShortXYPlayerDto. A null player is left out of the
  /// encoding, so readers must expect it to be absent.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ActivityPlayerRankDto")]
  public class ActivityPlayerRankDto : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Defaults to 0, and a rank of 0 is not written, so rank 0 and an unset rank look the same to
    /// a reader.
    /// </summary>
    private int _rank = default(int);
    private ShortXYPlayerDto _player = null;
    public ActivityPlayerRankDto() {}

    [ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ShortXYPlayerDto player
    {
      get { return _player; }
      set { _player = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One reward entry: an optional GeneralResponse under tag 1, a rank, two repeated integer lists
  /// and a receiveState under tag 6. No member is numbered 5.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ActivityRewardItemDto")]
  public class ActivityRewardItemDto : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentActivityRewardItemDto = null;

    private int _rank = default(int);
    
    /// <summary>
    /// Readonly and never null. Deserialization adds elements to it.
    /// </summary>
    private readonly List<int> _itemId = new List<int>();
    
    private readonly List<int> _itemCount = new List<int>();
    private int _receiveState = default(int);
    public ActivityRewardItemDto() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"parentActivityRewardItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentActivityRewardItemDto
    {
      get { return _parentActivityRewardItemDto; }
      set { _parentActivityRewardItemDto = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    
    /// <summary>
    /// Repeated ints without IsPacked are written with one key per element, so three ids cost three
    /// tag-3 keys plus their varints. Nothing here ties the length of itemId to that of itemCount,
    /// so any index-wise pairing of the two has to check both counts.
    /// </summary>
    [ProtoMember(3, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> itemId
    {
      get { return _itemId; }
    }
    
    /// <summary>
    /// Same encoding as itemId. A negative count would take ten bytes under TwosComplement.
    /// </summary>
    [ProtoMember(4, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> itemCount
    {
      get { return _itemCount; }
    }
    
    /// <summary>
    /// A plain int whose values are not limited here. Like the other defaults, 0 is omitted.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"receiveState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int receiveState
    {
      get { return _receiveState; }
      set { _receiveState = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags start at 2 and no member is numbered 1, so a tag-1 field sent by a peer is kept in
  /// extensionObject rather than lost.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ActivityRewardReceiveNotify")]
  public class ActivityRewardReceiveNotify : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private int _activityId = default(int);
    private int _logicId = default(int);
    public ActivityRewardReceiveNotify() {}
    
    [ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-field message keyed by logicId. A logicId of 0 encodes as an empty message.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ActivityUIShowNotify")]
  public class ActivityUIShowNotify : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private int _logicId = default(int);
    public ActivityUIShowNotify() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AddAllianceNotify and AllyNotify share the same layout, one SimpleGuildDto under tag 1, so
  /// their bytes alone cannot tell them apart. Which type to deserialize into has to be known from
  /// something other than the message body.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AddAllianceNotify")]
  public class AddAllianceNotify : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private SimpleGuildDto _guild = null;
    public AddAllianceNotify() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SimpleGuildDto guild
    {
      get { return _guild; }
      set { _guild = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same shape as AddAllianceNotify. A null guild produces an empty message.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AllyNotify")]
  public class AllyNotify : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private SimpleGuildDto _guild = null;
    public AllyNotify() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SimpleGuildDto guild
    {
      get { return _guild; }
      set { _guild = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Announcement record under tags 1 to 7. startTime and endTime are independent longs with no
  /// ordering check.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AnnouncementDto")]
  public class AnnouncementDto : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    private string _subject = "";
    /// <summary>
    /// The body can be any length. It is written once, as a single length-prefixed string.
    /// </summary>
    private string _body = "";
    private string _signature = "";
    private string _remark = "";
    private long _startTime = default(long);
    private long _endTime = default(long);
    public AnnouncementDto() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string subject
    {
      get { return _subject; }
      set { _subject = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string signature
    {
      get { return _signature; }
      set { _signature = value; }
    }
    
    [ProtoMember(5, IsRequired = false, Name=@"remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string remark
    {
      get { return _remark; }
      set { _remark = value; }
    }
    
    [ProtoMember(6, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    
    [ProtoMember(7, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same wire layout as ActivityExpiredNotify: one int id under tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AnnouncementExpiredNotify")]
  public class AnnouncementExpiredNotify : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    public AnnouncementExpiredNotify() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The GeneralResponse comes first here (tag 1) and the list second (tag 2), the reverse of
  /// ActivityListDto. protobuf-net matches fields by number, so the order of members in the source
  /// does not matter but the numbers do.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AnnouncementList")]
  public class AnnouncementList : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentAnnouncementList = null;

    private readonly List<AnnouncementDto> _announcements = new List<AnnouncementDto>();
    public AnnouncementList() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"parentAnnouncementList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentAnnouncementList
    {
      get { return _parentAnnouncementList; }
      set { _parentAnnouncementList = value; }
    }
    
    /// <summary>
    /// Never null. Merging into an existing instance appends announcements to any already present.
    /// </summary>
    [ProtoMember(2, Name=@"announcements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AnnouncementDto> announcements
    {
      get { return _announcements; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Map record whose leftAreaMapId and rightAreaMapId are plain ints. Nothing here checks that
  /// they refer to existing AreaMap ids, and 0 cannot be told apart from unset. No member is
  /// numbered 4.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AreaMap")]
  public class AreaMap : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    private string _name = "";
    private string _description = "";

    private int _leftAreaMapId = default(int);
    private int _rightAreaMapId = default(int);
    public AreaMap() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    
    [ProtoMember(5, IsRequired = false, Name=@"leftAreaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int leftAreaMapId
    {
      get { return _leftAreaMapId; }
      set { _leftAreaMapId = value; }
    }
    
    [ProtoMember(6, IsRequired = false, Name=@"rightAreaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rightAreaMapId
    {
      get { return _rightAreaMapId; }
      set { _rightAreaMapId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines an optional GeneralResponse, the list of scenes and transmit-related values under
  /// tags 1 to 7.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AreaMapDto")]
  public class AreaMapDto : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentAreaMapDto = null;
    
    /// <summary>
    /// Scenes keep their list order on the wire. Nothing here checks that sceneId values are unique
    /// or that the top-level sceneId appears among them.
    /// </summary>
    private readonly List<AreaMapSceneDto> _scenes = new List<AreaMapSceneDto>();
    private bool _showTransmit = default(bool);
    private int _transmitCd = default(int);
    private int _areaMapId = default(int);
    private int _sceneId = default(int);
    private int _transimitTimes = default(int);
    public AreaMapDto() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"parentAreaMapDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentAreaMapDto
    {
      get { return _parentAreaMapDto; }
      set { _parentAreaMapDto = value; }
    }
    
    [ProtoMember(2, Name=@"scenes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AreaMapSceneDto> scenes
    {
      get { return _scenes; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"showTransmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool showTransmit
    {
      get { return _showTransmit; }
      set { _showTransmit = value; }
    }
    
    /// <summary>
    /// transmitCd and transimitTimes are varints with no range check here. A value of 300 takes two
    /// bytes, and 0 is omitted.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"transmitCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int transmitCd
    {
      get { return _transmitCd; }
      set { _transmitCd = value; }
    }
    
    [ProtoMember(5, IsRequired = false, Name=@"areaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int areaMapId
    {
      get { return _areaMapId; }
      set { _areaMapId = value; }
    }
    
    [ProtoMember(6, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    
    [ProtoMember(7, IsRequired = false, Name=@"transimitTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int transimitTimes
    {
      get { return _transimitTimes; }
      set { _transimitTimes = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Per-scene entry. explored false is omitted, so a scene with sceneId 0, no response and
  /// explored false encodes as an empty submessage, which still counts as one element of its list.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AreaMapSceneDto")]
  public class AreaMapSceneDto : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentAreaMapSceneDto = null;
    private int _sceneId = default(int);
    private bool _explored = default(bool);
    public AreaMapSceneDto() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"parentAreaMapSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentAreaMapSceneDto
    {
      get { return _parentAreaMapSceneDto; }
      set { _parentAreaMapSceneDto = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"explored", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool explored
    {
      get { return _explored; }
      set { _explored = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three-field record. An id of 0 with empty name and desc encodes to zero bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AuthcodeChannel")]
  public class AuthcodeChannel : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    private string _name = "";
    private string _desc = "";
    public AuthcodeChannel() {}
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// Like the other strings, desc is written only when it differs from the empty default.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
