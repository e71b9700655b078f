/*
 * Declares protobuf-net message contracts: plain classes whose public properties carry ProtoMember
 * tags, so that protobuf-net can turn each instance into protobuf wire bytes and rebuild it from
 * them. Each class with data has the same shape. Private backing fields start at the value named
 * in the property's DefaultValue attribute. A public parameterless constructor lets the serializer
 * create an instance before it fills fields. An explicit IExtensible member keeps fields whose
 * tags the class does not declare. Some messages hold others by reference: MailDto holds a list of
 * MailAttachmentDto, and several hold GeneralResponse or GameObjectTypedMessage instances. No
 * member performs logic or validation, and every value passes through its setter unchanged.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  /// <summary>
  /// Maps to a protobuf message with eight optional fields tagged 1 to 8. The tag numbers decide
  /// the wire layout, not the property names or declaration order. Changing a tag therefore stops
  /// already-encoded bytes from decoding into the same property, while renaming a C# property has
  /// no effect on the bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LittleHelper")]
  public class LittleHelper : IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net requests it with createIfMissing true. Its contents are written back out on
    /// serialization, so unknown data survives a decode-then-encode round trip.
    /// </summary>
    private IExtension extensionObject;
    
    /// <summary>
    /// Starts at 0, matching the DefaultValue on id. A never-set id and one decoded from bytes
    /// lacking tag 1 therefore look the same.
    /// </summary>
    private int _id = default(int);
    
    /// <summary>
    /// Initialized to an empty string so that a new instance, or one decoded without tag 2, yields
    /// "" rather than null. An empty subject equals the declared default and is not written.
    /// </summary>
    private string _subject = "";
    
    private int _grade = default(int);
    
    private int _type = default(int);
    
    private bool _force = default(bool);
    
    private int _times = default(int);
    
    private string _description = "";
    
    private string _tip = "";
    
    /// <summary>
    /// The serializer calls this public parameterless constructor before assigning decoded fields.
    /// The field initializers have already run by then, so every field absent from the input keeps
    /// its default.
    /// </summary>
    public LittleHelper() {}
    

    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, id 5 becomes key byte 0x08
    /// (tag 1 shifted left three bits, wire type 0) followed by 0x05, two bytes in all. A negative
    /// value is sign-extended to 64 bits and costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Strings use wire type 2. The key for tag 2 is (2 &lt;&lt; 3) | 2 = 0x12, followed by a
    /// varint byte length and then the UTF-8 bytes, so a subject of "abc" costs five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subject
    {
      get { return _subject; }
      set { _subject = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// A bool is sent as a varint 0 or 1 under key 0x28 (tag 5, wire type 0). Because false is the
    /// declared default, only true reaches the wire, and a decoder that finds no tag 5 leaves force
    /// false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool force
    {
      get { return _force; }
      set { _force = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }

    /// <summary>
    /// Tag 8 with wire type 2 gives key 0x42. Tags 1 to 15 all fit in a one-byte key, so each field
    /// in this class costs a single key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tip
    {
      get { return _tip; }
      set { _tip = value; }
    }
    /// <summary>
    /// protobuf-net calls this explicit IExtensible member to reach extensionObject.
    /// Extensible.GetExtensionObject takes the field by ref so that, when createIfMissing is true
    /// and none exists yet, it can store a new extension in place. Otherwise it returns the current
    /// value, which may be null.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no data members, so a freshly built instance encodes to zero bytes. Every field of an
  /// incoming payload for this message lands in extensionObject and is emitted again when the
  /// object is re-serialized.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LogicParamAdapter")]
  public class LogicParamAdapter : IExtensible
  {
    private IExtension extensionObject;
    
    public LogicParamAdapter() {}
    

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"LoginQueuePlayerDto")]
  public class LoginQueuePlayerDto : IExtensible
  {
    private IExtension extensionObject;
    
    private string _token = "";
    
    private int _waitCd = default(int);
    
    private int _waitCount = default(int);
    
    /// <summary>
    /// Starts null, which equals the DefaultValue(null) on the property. The nested message at tag
    /// 4 is therefore written only once a GeneralResponse is assigned, and readers must handle null
    /// when the sender left it out.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentLoginQueuePlayerDto = null;
    
    public LoginQueuePlayerDto() {}
    

    /// <summary>
    /// The order of attributes on a member does not matter. Here DefaultValue comes before
    /// ProtoMember, unlike in LittleHelper, with the same effect.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }

    /// <summary>
    /// A zero in waitCd or waitCount cannot be told apart on the wire from the field being absent,
    /// because 0 is the default and is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"waitCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int waitCd
    {
      get { return _waitCd; }
      set { _waitCd = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"waitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int waitCount
    {
      get { return _waitCount; }
      set { _waitCount = value; }
    }

    /// <summary>
    /// A nested message is length-delimited under key 0x22 (tag 4, wire type 2). The
    /// GeneralResponse body is encoded, its byte count is written as a varint, and then the body
    /// bytes follow.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentLoginQueuePlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.obrevel.xy.proto.GeneralResponse parentLoginQueuePlayerDto
    {
      get { return _parentLoginQueuePlayerDto; }
      set { _parentLoginQueuePlayerDto = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries one optional flag at tag 1. With challengeRankReward false the message encodes to zero
  /// bytes; with true it costs two bytes, 0x08 0x01.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LogonNotify")]
  public class LogonNotify : IExtensible
  {
    private IExtension extensionObject;
    
    private bool _challengeRankReward = default(bool);
    
    public LogonNotify() {}
    

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challengeRankReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool challengeRankReward
    {
      get { return _challengeRankReward; }
      set { _challengeRankReward = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"LogonPvpGameVideo")]
  public class LogonPvpGameVideo : IExtensible
  {
    private IExtension extensionObject;
    
    /// <summary>
    /// Null until assigned, and a null gameVideo is omitted. Decoding a payload without tag 1
    /// leaves this null rather than creating an empty GameObjectTypedMessage.
    /// </summary>
    private com.obrevel.xy.proto.GameObjectTypedMessage _gameVideo = null;
    
    public LogonPvpGameVideo() {}
    

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GameObjectTypedMessage gameVideo
    {
      get { return _gameVideo; }
      set { _gameVideo = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs an itemId with a count at tags 1 and 2. It is the element type of MailDto.attachment,
  /// where each entry is encoded as its own length-delimited sub-message.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MailAttachmentDto")]
  public class MailAttachmentDto : IExtensible
  {
    private IExtension extensionObject;
    
    private int _itemId = default(int);
    
    private int _count = default(int);
    
    public MailAttachmentDto() {}
    

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"MailDto")]
  public class MailDto : IExtensible
  {
    private IExtension extensionObject;
    
    /// <summary>
    /// This id is a string at tag 1, so it travels with wire type 2. LittleHelper.id and
    /// MailTemeplate.id are ints at tag 1 with wire type 0, so the three are not interchangeable on
    /// the wire.
    /// </summary>
    private string _id = "";
    
    private string _subject = "";
    
    private string _body = "";
    
    private string _fromId = "";
    
    private string _fromName = "";
    
    private int _type = default(int);
    
    private int _readStatus = default(int);
    
    /// <summary>
    /// createTime is a long sent as a varint. A value of 1,000,000 needs 20 significant bits, so it
    /// takes three varint bytes at seven payload bits each, plus the key byte 0x40 for tag 8.
    /// </summary>
    private long _createTime = default(long);
    
    /// <summary>
    /// Readonly and created eagerly, so attachment is never null. protobuf-net fills it by adding
    /// to the existing list, which means decoding into an instance that already holds entries
    /// appends to them rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<com.obrevel.xy.proto.MailAttachmentDto> _attachment = new System.Collections.Generic.List<com.obrevel.xy.proto.MailAttachmentDto>();
    
    public MailDto() {}
    

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string subject
    {
      get { return _subject; }
      set { _subject = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fromId
    {
      get { return _fromId; }
      set { _fromId = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fromName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fromName
    {
      get { return _fromName; }
      set { _fromName = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"readStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int readStatus
    {
      get { return _readStatus; }
      set { _readStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }

    /// <summary>
    /// IsPacked is not set, so each attachment is written as a separate record with key 0x4A ((9
    /// &lt;&lt; 3) | 2). Two attachments produce two 0x4A keys, each followed by its own length and
    /// body. An empty list writes nothing, and with no setter, callers change the contents through
    /// the returned list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"attachment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.obrevel.xy.proto.MailAttachmentDto> attachment
    {
      get { return _attachment; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries only an int at tag 1. When type is 0 the message encodes to zero bytes, so a receiver
  /// sees a zero type and an empty message the same way.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MailNotify")]
  public class MailNotify : IExtensible
  {
    private IExtension extensionObject;
    
    private int _type = default(int);
    
    public MailNotify() {}
    

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The contract name is used exactly as spelled. Message names do not appear in the protobuf
  /// binary encoding, which depends only on tags and wire types.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MailTemeplate")]
  public class MailTemeplate : IExtensible
  {
    private IExtension extensionObject;
    
    /// <summary>
    /// An int at tag 1, unlike the string id of MailDto; the two classes share field names but not
    /// wire types for id.
    /// </summary>
    private int _id = default(int);
    
    private string _fromName = "";
    
    private string _subject = "";
    
    private string _body = "";
    
    public MailTemeplate() {}
    

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fromName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fromName
    {
      get { return _fromName; }
      set { _fromName = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string subject
    {
      get { return _subject; }
      set { _subject = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has thirteen optional int and bool fields at tags 1 to 13, all with one-byte keys because
  /// every tag is below 16. Each field left at 0 or false is dropped, so an all-default instance
  /// encodes to zero bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MallItem")]
  public class MallItem : IExtensible
  {
    private IExtension extensionObject;
    
    private int _id = default(int);
    
    private int _itemId = default(int);
    
    private int _type = default(int);
    
    private bool _sell = default(bool);
    
    private int _countLimit = default(int);
    
    private int _gold = default(int);
    
    private int _originalGold = default(int);
    
    private int _dayOfWeek = default(int);
    
    private int _eachCount = default(int);
    
    private int _openServerSaleDays = default(int);
    
    private int _vipId = default(int);
    
    private int _showVipId = default(int);
    
    private int _sortNumber = default(int);
    
    public MallItem() {}
    

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sell", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool sell
    {
      get { return _sell; }
      set { _sell = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"countLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int countLimit
    {
      get { return _countLimit; }
      set { _countLimit = value; }
    }

    /// <summary>
    /// gold and originalGold are independent fields. The setters never compare them, so any
    /// relation between the two values must be kept by whoever fills them.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"originalGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int originalGold
    {
      get { return _originalGold; }
      set { _originalGold = value; }
    }

    /// <summary>
    /// Accepts any int, because nothing here limits it to a range. Since 0 is the default, a 0 is
    /// never sent and reads back as 0 either way.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dayOfWeek
    {
      get { return _dayOfWeek; }
      set { _dayOfWeek = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"eachCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eachCount
    {
      get { return _eachCount; }
      set { _eachCount = value; }
    }

    /// <summary>
    /// Tag 10 gives key 0x50 ((10 &lt;&lt; 3) | 0), still one byte, so a value such as 7 makes a
    /// two-byte field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"openServerSaleDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int openServerSaleDays
    {
      get { return _openServerSaleDays; }
      set { _openServerSaleDays = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"vipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipId
    {
      get { return _vipId; }
      set { _vipId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"showVipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int showVipId
    {
      get { return _showVipId; }
      set { _showVipId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sortNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sortNumber
    {
      get { return _sortNumber; }
      set { _sortNumber = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"MallItemUpdateNotify")]
  public class MallItemUpdateNotify : IExtensible
  {
    private IExtension extensionObject;
    
    private int _mallItemId = default(int);
    
    private int _residueNum = default(int);
    
    public MallItemUpdateNotify() {}
    

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mallItemId
    {
      get { return _mallItemId; }
      set { _mallItemId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"residueNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int residueNum
    {
      // A residueNum of 300 needs two varint bytes, 0xAC 0x02, because it exceeds 127, the largest
      // value one varint byte can hold: the low seven bits 0x2C get the continuation bit 0x80, and
      // the remaining bits give 0x02.
      get { return _residueNum; }
      set { _residueNum = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds two GameObjectTypedMessage references at tags 1 and 2, each independently optional. Both
  /// default to null, and either can still be null after decoding if the sender left it out.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MapObjectMessage")]
  public class MapObjectMessage : IExtensible
  {
    private IExtension extensionObject;
    
    private com.obrevel.xy.proto.GameObjectTypedMessage _key = null;
    
    private com.obrevel.xy.proto.GameObjectTypedMessage _value = null;
    
    public MapObjectMessage() {}
    

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.obrevel.xy.proto.GameObjectTypedMessage key
    {
      get { return _key; }
      set { _key = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.obrevel.xy.proto.GameObjectTypedMessage value
    {
      get { return _value; }
      // Inside this setter, value is the implicit setter parameter and not the property of the
      // same name, so _value receives the incoming object.
      set { _value = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"MazeBornPoint")]
  public class MazeBornPoint : IExtensible
  {
    private IExtension extensionObject;
    
    private int _id = default(int);
    
    private int _type = default(int);
    
    private int _mapId = default(int);
    
    /// <summary>
    /// x and y use TwosComplement, so a negative x or y costs ten bytes on the wire, while a value
    /// from 0 to 127 costs one.
    /// </summary>
    private int _x = default(int);
    
    private int _y = default(int);
    
    /// <summary>
    /// Stores any int, because the setter does not check the sign.
    /// </summary>
    private int _radius = default(int);
    
    private int _shotId = default(int);
    
    public MazeBornPoint() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int radius
    {
      get { return _radius; }
      set { _radius = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shotId
    {
      get { return _shotId; }
      set { _shotId = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"MazeData")]
  public class MazeData : IExtensible
  {
    private IExtension extensionObject;
    
    private int _id = default(int);
    
    private int _difficulty = default(int);
    
    private int _duration = default(int);
    
    private int _mazeType = default(int);
    
    /// <summary>
    /// The setters keep no ordering between minLayer and maxLayer, and the same holds for the
    /// monster counts. Any pair is stored and serialized as given, so maxLayer may be below
    /// minLayer.
    /// </summary>
    private int _minLayer = default(int);
    
    private int _maxLayer = default(int);
    
    private int _minMonsterCount = default(int);
    
    private int _maxMonsterCount = default(int);
    
    private int _bossGroupId = default(int);
    
    /// <summary>
    /// Allocated with the object and never replaced. Decoding adds each incoming id to this same
    /// list, in the order the values arrive.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _monsterGroupIds = new System.Collections.Generic.List<int>();
    
    public MazeData() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int duration
    {
      get { return _duration; }
      set { _duration = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mazeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mazeType
    {
      get { return _mazeType; }
      set { _mazeType = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minLayer
    {
      get { return _minLayer; }
      set { _minLayer = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLayer
    {
      get { return _maxLayer; }
      set { _maxLayer = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"minMonsterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minMonsterCount
    {
      get { return _minMonsterCount; }
      set { _minMonsterCount = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxMonsterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxMonsterCount
    {
      get { return _maxMonsterCount; }
      set { _maxMonsterCount = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bossGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bossGroupId
    {
      get { return _bossGroupId; }
      set { _bossGroupId = value; }
    }

    /// <summary>
    /// IsPacked is not set, so each id is its own varint record under key 0x50. For example, ids 3
    /// and 4 encode as 0x50 0x03 0x50 0x04, four bytes in all, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"monsterGroupIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> monsterGroupIds
    {
      get { return _monsterGroupIds; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"MazeDelayResultDto")]
  public class MazeDelayResultDto : IExtensible
  {
    private IExtension extensionObject;
    
    /// <summary>
    /// GeneralResponse sits at tag 1 here but at tag 4 in LoginQueuePlayerDto. Tags are assigned
    /// per message, so code that copies between the two must map fields by property, not by tag.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentMazeDelayResultDto = null;
    
    /// <summary>
    /// A long varint under key 0x10 (tag 2). Zero is the default and is omitted, so a result
    /// without tag 2 reads as 0.
    /// </summary>
    private long _expireAt = default(long);
    
    private int _delayTimes = default(int);
    
    public MazeDelayResultDto() {}
    

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMazeDelayResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.obrevel.xy.proto.GeneralResponse parentMazeDelayResultDto
    {
      get { return _parentMazeDelayResultDto; }
      set { _parentMazeDelayResultDto = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long expireAt
    {
      get { return _expireAt; }
      set { _expireAt = value; }
    }

    /// <summary>
    /// Tag 3 with wire type 0 gives key 0x18. A delayTimes of 1 therefore encodes as 0x18 0x01, and
    /// 0 writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delayTimes
    {
      get { return _delayTimes; }
      set { _delayTimes = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"MazeMonsterGroupData")]
  public class MazeMonsterGroupData : IExtensible
  {
    private IExtension extensionObject;
    
    private int _id = default(int);
    
    /// <summary>
    /// Created with the object and filled in place. Each tag-2 varint read is appended in arrival
    /// order, so the order on the wire becomes the order in the list.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _monsterIds = new System.Collections.Generic.List<int>();
    
    public MazeMonsterGroupData() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Without IsPacked, each monster id gets its own key byte 0x10 ((2 &lt;&lt; 3) | 0). Five
    /// small ids therefore cost ten bytes, and any negative id costs eleven.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"monsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> monsterIds
    {
      get { return _monsterIds; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
