/*
 * Defines protobuf-net message contracts: plain classes whose properties map to numbered wire tags
 * and hold scalars, strings, repeated lists and nested messages of other contract types. Several
 * messages embed another message under tag 1 through a parent-named property and put their own
 * fields from tag 2 upward, so reading a whole value means following that nested object as well.
 * Each class implements IExtensible, so fields the contract does not declare are kept in a lazily
 * created extension object and written back when the instance is serialized again. No class checks
 * values, ranges or list lengths itself.
 */
namespace com.obrevel.xy.proto {
  /// <summary>
  /// The Name given to ProtoContract is the message name for the contract, but the wire format
  /// itself carries only tag numbers. Renaming this class or its properties leaves the encoded
  /// bytes unchanged, while changing any ProtoMember number breaks compatibility with data already
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonateFlowerNotify")]
  public class DonateFlowerNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net requests it with createIfMissing true, so a message made only of known fields
    /// allocates no extension store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public DonateFlowerNotify() {}
    
    /// <summary>
    /// Starts as the empty string rather than null, so a message that omits tag 1 still yields a
    /// usable string. Because DefaultValue is also "", protobuf-net skips writing an empty id, and
    /// an empty id and an absent id look the same to the reader.
    /// </summary>
    private string _friendId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string friendId {
      get { return _friendId; }
      set { _friendId = value; }
    }

    private int _amount = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint. An amount of 300 becomes the key byte 0x10 (field 2,
    /// wire type 0) followed by 0xAC 0x02. A negative amount takes ten bytes because it is
    /// sign-extended to 64 bits. Zero matches DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount {
      get { return _amount; }
      set { _amount = value; }
    }

    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }

    /// <summary>
    /// This explicit IExtensible implementation is what protobuf-net calls while reading and
    /// writing. Through the ref, Extensible.GetExtensionObject stores a new store in
    /// extensionObject when createIfMissing is true. Otherwise it returns the existing store, which
    /// may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single double under tag 1. A value of 0.0 matches the default and is not written, so
  /// such a message encodes to zero bytes and reads back as 0.0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DoubleMessage")]
  public class DoubleMessage : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public DoubleMessage() {}
    
    private double _value = default(double);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double value {
      get { return _value; }
      set { _value = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawAction")]
  public class DrawAction : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public DrawAction() {}
    
    /// <summary>
    /// A nested GameVideoAction sent under tag 1 as a length-delimited submessage. It is null when
    /// the sender omits it, so callers must check it before reading through it. Its DefaultValue of
    /// null means a null parent is simply not written.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoAction _parentDrawAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDrawAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoAction parentDrawAction {
      get { return _parentDrawAction; }
      set { _parentDrawAction = value; }
    }

    /// <summary>
    /// An integer code that this class does not interpret. Zero is both the default and the unsent
    /// state, so a reader cannot tell an explicit 0 from a missing field.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// A readonly list with a getter only. On deserialization protobuf-net fills this existing
    /// instance by appending each decoded ItemDto, and callers change the contents through Add or
    /// Clear rather than by assigning a new list. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> _items = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();
    /// <summary>
    /// The list is not marked packed, so each ItemDto is written as its own tag-3 entry. Three
    /// items produce three length-delimited fields in list order, and the reader rebuilds them in
    /// that same order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> items {
      get { return _items; }
    }

    /// <summary>
    /// A bool is encoded as varint 0 or 1. False equals the default and is omitted, so only true
    /// ever appears on the wire.
    /// </summary>
    private bool _refreshable = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool refreshable {
      get { return _refreshable; }
      set { _refreshable = value; }
    }

    /// <summary>
    /// This field is independent of refreshable. The class does not tie a nonzero fee to
    /// refreshable being true.
    /// </summary>
    private int _refreshFee = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refreshFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshFee {
      get { return _refreshFee; }
      set { _refreshFee = value; }
    }

    private int _fallGroupId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallGroupId {
      get { return _fallGroupId; }
      set { _fallGroupId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The result counterpart to DrawAction, using the same nested-parent pattern: a GameVideoResult
  /// under tag 1 and an ItemDto list under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawResult")]
  public class DrawResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public DrawResult() {}
    
    private global::com.obrevel.xy.proto.GameVideoResult _parentDrawResult = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDrawResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoResult parentDrawResult {
      get { return _parentDrawResult; }
      set { _parentDrawResult = value; }
    }

    /// <summary>
    /// Filled in place like DrawAction.items. Merging a second message into the same instance
    /// appends to the items already present instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> _items = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> items {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds scalar ids and codes together with five repeated lists. Each list is stored separately,
  /// and the class does not require their lengths to match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dress")]
  public class Dress : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public Dress() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private int _sex = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sex {
      get { return _sex; }
      set { _sex = value; }
    }

    private int _part = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int part {
      get { return _part; }
      set { _part = value; }
    }

    /// <summary>
    /// The empty string is both the initial value and the default, so an unset model or texture is
    /// not sent and reads back as "".
    /// </summary>
    private string _model = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string model {
      get { return _model; }
      set { _model = value; }
    }

    private string _texture = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"texture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string texture {
      get { return _texture; }
      set { _texture = value; }
    }

    /// <summary>
    /// A repeated int32 written unpacked. The list [5, 7] becomes two separate tag-6 varint fields,
    /// not one length-prefixed block.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mainPropertyId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mainPropertyId {
      get { return _mainPropertyId; }
    }

    /// <summary>
    /// Kept in its own tag-7 list. The class does not pair these entries with mainPropertyId, so
    /// any by-index correspondence depends on whoever fills both lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mainPropertyValue = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"mainPropertyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mainPropertyValue {
      get { return _mainPropertyValue; }
    }

    private readonly global::System.Collections.Generic.List<float> _factor1 = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// FixedSize stores each float as four little-endian bytes with wire type 5. Each entry gets
    /// its own key 0x45, from (8 &lt;&lt; 3) | 5 = 69, so two factors take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> factor1 {
      get { return _factor1; }
    }

    private readonly global::System.Collections.Generic.List<float> _factor2 = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// Uses the same fixed 32-bit encoding under tag 9, with key 0x4D, from (9 &lt;&lt; 3) | 5 =
    /// 77.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> factor2 {
      get { return _factor2; }
    }

    private readonly global::System.Collections.Generic.List<int> _formula = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked varint integers under tag 10. This class gives the values no meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> formula {
      get { return _formula; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DressDto")]
  public class DressDto : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public DressDto() {}
    
    /// <summary>
    /// A GeneralResponse is nested under tag 1, so the dress fields start at tag 2. A reader that
    /// ignores tag 1 still gets uniqueId, dressPropId, part and expireAt.
    /// </summary>
    private global::com.obrevel.xy.proto.GeneralResponse _parentDressDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDressDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentDressDto {
      get { return _parentDressDto; }
      set { _parentDressDto = value; }
    }

    private string _uniqueId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uniqueId {
      get { return _uniqueId; }
      set { _uniqueId = value; }
    }

    private int _dressPropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dressPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dressPropId {
      get { return _dressPropId; }
      set { _dressPropId = value; }
    }

    private int _part = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int part {
      get { return _part; }
      set { _part = value; }
    }

    /// <summary>
    /// A 64-bit varint with key byte 0x28 (field 5, wire type 0). Zero is the default and is
    /// omitted, so a DressDto with expireAt 0 cannot be told apart from one without the field. This
    /// class gives 0 no special meaning.
    /// </summary>
    private long _expireAt = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireAt {
      get { return _expireAt; }
      set { _expireAt = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DressProp")]
  public class DressProp : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public DressProp() {}
    
    /// <summary>
    /// Pairs a nested Props message under tag 1 with dressId under tag 2. The dressId is a plain
    /// int, and this class does not link it to any Dress instance.
    /// </summary>
    private global::com.obrevel.xy.proto.Props _parentDressProp = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDressProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.Props parentDressProp {
      get { return _parentDressProp; }
      set { _parentDressProp = value; }
    }

    private int _dressId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dressId {
      get { return _dressId; }
      set { _dressId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DressUpdateNotify")]
  public class DressUpdateNotify : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public DressUpdateNotify() {}
    
    /// <summary>
    /// An integer operation code sent as a tag-1 varint. Any value is accepted, and 0 is not
    /// written.
    /// </summary>
    private int _opType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opType {
      get { return _opType; }
      set { _opType = value; }
    }

    /// <summary>
    /// A nested DressDto under tag 2, encoded as key byte 0x12, then a length, then the DressDto's
    /// own bytes. Null is omitted and reads back as null.
    /// </summary>
    private global::com.obrevel.xy.proto.DressDto _dress = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.DressDto dress {
      get { return _dress; }
      set { _dress = value; }
    }

    /// <summary>
    /// Empty by default and omitted when empty, like the other string fields here.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropRewards")]
  public class DropRewards : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public DropRewards() {}
    
    /// <summary>
    /// A GeneralResponse under tag 1 sits beside the repeated descreaseArray under tag 2.
    /// </summary>
    private global::com.obrevel.xy.proto.GeneralResponse _parentDropRewards = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDropRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentDropRewards {
      get { return _parentDropRewards; }
      set { _parentDropRewards = value; }
    }

    /// <summary>
    /// A getter-only list filled in place during deserialization. An empty list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> _descreaseArray = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"descreaseArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> descreaseArray {
      get { return _descreaseArray; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, so an instance serializes to an empty body and the message is identified
  /// by its type alone. Any fields that arrive anyway are kept in the extension object and written
  /// back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuplicateLoginNotify")]
  public class DuplicateLoginNotify : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public DuplicateLoginNotify() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses tags 1, 3 and 4 and leaves tag 2 unassigned. A tag-2 field from a sender is not an error;
  /// it is kept in the extension object. A new member given tag 2 would start reading whatever
  /// senders put there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EmbedGemProertyDto")]
  public class EmbedGemProertyDto : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public EmbedGemProertyDto() {}
    
    /// <summary>
    /// Holds an ExtraPropertyDto inline as a nested copy, the same type that
    /// EquipmentExtraDto.extraPropertyList holds. The two are not linked by reference.
    /// </summary>
    private global::com.obrevel.xy.proto.ExtraPropertyDto _extraProperty = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"extraProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.ExtraPropertyDto extraProperty {
      get { return _extraProperty; }
      set { _extraProperty = value; }
    }

    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position {
      get { return _position; }
      set { _position = value; }
    }

    private int _gemId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemId {
      get { return _gemId; }
      set { _gemId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both nested messages are optional and are null when absent. Nothing here requires scene and
  /// player to be sent together.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterSceneNotify")]
  public class EnterSceneNotify : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public EnterSceneNotify() {}
    
    private global::com.obrevel.xy.proto.ShortSceneDto _scene = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.ShortSceneDto scene {
      get { return _scene; }
      set { _scene = value; }
    }

    private global::com.obrevel.xy.proto.SimpleXYPlayerDto _player = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SimpleXYPlayerDto player {
      get { return _player; }
      set { _player = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A nested XYItem sits under tag 1, and equipment data runs from tag 2 to tag 17. Tag 5 is
  /// unassigned, so data sent under it goes to the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equipment")]
  public class Equipment : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public Equipment() {}
    
    private global::com.obrevel.xy.proto.XYItem _parentEquipment = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEquipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.XYItem parentEquipment {
      get { return _parentEquipment; }
      set { _parentEquipment = value; }
    }

    private int _partType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"partType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int partType {
      get { return _partType; }
      set { _partType = value; }
    }

    private int _extraCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"extraCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extraCount {
      get { return _extraCount; }
      set { _extraCount = value; }
    }

    private int _suitId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"suitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int suitId {
      get { return _suitId; }
      set { _suitId = value; }
    }

    /// <summary>
    /// Written unpacked as repeated tag-6 varints. The class keeps this list and mainPropertyEffect
    /// independent, so their lengths can differ.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mainPropertyId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mainPropertyId {
      get { return _mainPropertyId; }
    }

    private readonly global::System.Collections.Generic.List<int> _mainPropertyEffect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"mainPropertyEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mainPropertyEffect {
      get { return _mainPropertyEffect; }
    }

    /// <summary>
    /// Another unpacked int list, under tag 8. The values are stored as sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _shapeType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"shapeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> shapeType {
      get { return _shapeType; }
    }

    private int _fallItemId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallItemId {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }

    private readonly global::System.Collections.Generic.List<double> _factor1 = new global::System.Collections.Generic.List<double>();
    [global::ProtoBuf.ProtoMember(10, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<double> factor1 {
      get { return _factor1; }
    }

    private readonly global::System.Collections.Generic.List<int> _factor2 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> factor2 {
      get { return _factor2; }
    }

    private readonly global::System.Collections.Generic.List<double> _factor3 = new global::System.Collections.Generic.List<double>();
    [global::ProtoBuf.ProtoMember(12, Name=@"factor3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<double> factor3 {
      get { return _factor3; }
    }

    /// <summary>
    /// The min and max hole counts for quality and for part are four separate ints. The class does
    /// not check that a min is at most its max, and all four read 0 when not sent.
    /// </summary>
    private int _minQualityHole = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"minQualityHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minQualityHole {
      get { return _minQualityHole; }
      set { _minQualityHole = value; }
    }

    private int _maxQualityHole = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"maxQualityHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxQualityHole {
      get { return _maxQualityHole; }
      set { _maxQualityHole = value; }
    }

    private int _minPartHole = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"minPartHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minPartHole {
      get { return _minPartHole; }
      set { _minPartHole = value; }
    }

    private int _maxPartHole = default(int);
    /// <summary>
    /// Tags above 15 need two key bytes. For this tag-16 field the key is (16 &lt;&lt; 3) | 0 =
    /// 128, written as 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"maxPartHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPartHole {
      get { return _maxPartHole; }
      set { _maxPartHole = value; }
    }

    private int _type = default(int);
    /// <summary>
    /// The key for tag 17 is (17 &lt;&lt; 3) | 0 = 136, written as 0x88 0x01. A type of 0 is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a GeneralResponse under tag 1, a string uniqueId, a nested EquipmentExtraDto holding
  /// property, gem, star and hole data, and an int equipmentId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentDto")]
  public class EquipmentDto : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public EquipmentDto() {}
    
    private global::com.obrevel.xy.proto.GeneralResponse _parentEquipmentDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEquipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentEquipmentDto {
      get { return _parentEquipmentDto; }
      set { _parentEquipmentDto = value; }
    }

    private string _uniqueId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uniqueId {
      get { return _uniqueId; }
      set { _uniqueId = value; }
    }

    /// <summary>
    /// Null when not sent, so reading extraPropertyList or embedGemList through it needs a null
    /// check first. The lists themselves are never null once the object exists, because they are
    /// created with it.
    /// </summary>
    private global::com.obrevel.xy.proto.EquipmentExtraDto _equipmentExtraDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipmentExtraDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.EquipmentExtraDto equipmentExtraDto {
      get { return _equipmentExtraDto; }
      set { _equipmentExtraDto = value; }
    }

    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentExtraDto")]
  public class EquipmentExtraDto : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public EquipmentExtraDto() {}
    
    private global::com.obrevel.xy.proto.GeneralResponse _parentEquipmentExtraDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEquipmentExtraDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentEquipmentExtraDto {
      get { return _parentEquipmentExtraDto; }
      set { _parentEquipmentExtraDto = value; }
    }

    /// <summary>
    /// Getter-only and appended to in place during deserialization. Each element is a separate
    /// tag-2 submessage.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ExtraPropertyDto> _extraPropertyList = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ExtraPropertyDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"extraPropertyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ExtraPropertyDto> extraPropertyList {
      get { return _extraPropertyList; }
    }

    /// <summary>
    /// Each gem entry carries its own position field. The class neither orders the list by position
    /// nor rejects two entries that share a position.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.EmbedGemProertyDto> _embedGemList = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.EmbedGemProertyDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"embedGemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.EmbedGemProertyDto> embedGemList {
      get { return _embedGemList; }
    }

    /// <summary>
    /// The star fields are stored exactly as given, and no ordering between highStar and lowStar is
    /// enforced.
    /// </summary>
    private int _starId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"starId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starId {
      get { return _starId; }
      set { _starId = value; }
    }

    private int _highStar = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"highStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int highStar {
      get { return _highStar; }
      set { _highStar = value; }
    }

    private int _lowStar = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lowStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lowStar {
      get { return _lowStar; }
      set { _lowStar = value; }
    }

    /// <summary>
    /// Not derived from embedGemList.Count, so the two can differ: holeCount 3 with one embedded
    /// gem encodes and decodes unchanged.
    /// </summary>
    private int _holeCount = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"holeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int holeCount {
      get { return _holeCount; }
      set { _holeCount = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
