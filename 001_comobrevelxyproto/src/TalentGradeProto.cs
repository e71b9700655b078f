#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    /// <summary>
    /// A flat record of ints and strings, three buff lists for the trigger side, three for the
    /// target side, and one embedded parameter message. Its field numbers run from 1 to 32, but no
    /// property here claims 11 or 13, so data arriving under those numbers is kept in the extension
    /// object instead of being bound to a property. The wire format identifies fields only by
    /// number. Renumbering any ProtoMember therefore makes new code misread bytes written with the
    /// old numbers, while renaming a property changes nothing on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentGrade")]
    public class TalentGrade : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true, as it does when
        /// decoding meets a field number no property claims. It then holds those raw fields, so
        /// writing the same object back emits them again instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The initializer and the DefaultValue attribute must agree. With IsRequired false,
        /// protobuf-net skips writing a value equal to the DefaultValue, and a message lacking the
        /// field leaves the property at its initializer. So id = 0 produces no bytes for field 1,
        /// and decoding those bytes gives 0 again. If the initializer were 5 while the attribute
        /// still said 0, a stored 0 would come back as 5.
        /// </summary>
        private int _id = default(int);
        
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Values 0 to 127 take one byte, but any
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes. ZigZag
        /// encodes negatives compactly, but it reads the same bytes as a different number, so the
        /// format of an existing field cannot change without breaking stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Stored and transmitted as a bare int. Nothing in this class looks the value up or checks
        /// it against any other TalentGrade, so any link between grades is resolved by the code
        /// that reads it.
        /// </summary>
        private int _nextId = default(int);
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nextId
        {
            get { return _nextId; }
            set { _nextId = value; }
        }
        private int _needPoint = default(int);
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"needPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int needPoint
        {
            get { return _needPoint; }
            set { _needPoint = value; }
        }
        private int _logicId = default(int);
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }
        private int _talentId = default(int);
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"talentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int talentId
        {
            get { return _talentId; }
            set { _talentId = value; }
        }
        private int _grade = default(int);
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private int _talentGradeType = default(int);
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"talentGradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int talentGradeType
        {
            get { return _talentGradeType; }
            set { _talentGradeType = value; }
        }
        private int _targetCount = default(int);
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetCount
        {
            get { return _targetCount; }
            set { _targetCount = value; }
        }
        private int _targetSelectType = default(int);
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"targetSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetSelectType
        {
            get { return _targetSelectType; }
            set { _targetSelectType = value; }
        }
        private int _targetType = default(int);
        
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        /// <summary>
        /// Null by default and not written while null. A grade decoded without field 12 therefore
        /// has no parameter object, and readers must check for null before going through it.
        /// DataFormat.Default on a message type writes it length-prefixed, nesting the whole
        /// GameObjectTypedMessage inside this one.
        /// </summary>
        private com.obrevel.xy.proto.GameObjectTypedMessage _talentParam = null;
        
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"talentParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GameObjectTypedMessage talentParam
        {
            get { return _talentParam; }
            set { _talentParam = value; }
        }
        private int _triggerHpRate = default(int);
        
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"triggerHpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int triggerHpRate
        {
            get { return _triggerHpRate; }
            set { _triggerHpRate = value; }
        }
        /// <summary>
        /// String fields start as the empty string to match DefaultValue(""). An empty value is not
        /// written, and an absent field reads back as empty, not null. The setter does not block
        /// null; protobuf-net writes nothing for a null string, so a null stored here comes back as
        /// the empty string after a round trip.
        /// </summary>
        private string _triggerHp = "";
        
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"triggerHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string triggerHp
        {
            get { return _triggerHp; }
            set { _triggerHp = value; }
        }
        private int _triggerMpRate = default(int);
        
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"triggerMpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int triggerMpRate
        {
            get { return _triggerMpRate; }
            set { _triggerMpRate = value; }
        }
        private string _triggerMp = "";
        
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"triggerMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string triggerMp
        {
            get { return _triggerMp; }
            set { _triggerMp = value; }
        }
        /// <summary>
        /// Unlike triggerHpRate and triggerMpRate, this rate is a string. The wire carries whatever
        /// text is stored, and nothing in this class parses it into a number or checks its form.
        /// </summary>
        private string _triggerBuffRate = "";
        
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"triggerBuffRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string triggerBuffRate
        {
            get { return _triggerBuffRate; }
            set { _triggerBuffRate = value; }
        }
        /// <summary>
        /// Repeated fields are get-only and backed by a readonly list. On reading, protobuf-net
        /// adds decoded items to the existing list instead of assigning a new one, so a reference
        /// taken earlier stays valid and sees them. IsPacked is not set, so each element is written
        /// under its own field 19 tag, and an empty list writes nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _triggerBuffId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(19, Name=@"triggerBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> triggerBuffId
        {
            get { return _triggerBuffId; }
        }
        
        /// <summary>
        /// Nothing ties the lengths of triggerBuffId, triggerBuffEffect and triggerBuffRound
        /// together. protobuf-net writes and reads each list on its own, so if a consumer pairs
        /// entries by index, the code that fills them has to keep all three the same length. A
        /// shorter list simply decodes shorter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _triggerBuffEffect = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(20, Name=@"triggerBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> triggerBuffEffect
        {
            get { return _triggerBuffEffect; }
        }
        
        private readonly global::System.Collections.Generic.List<int> _triggerBuffRound = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(21, Name=@"triggerBuffRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> triggerBuffRound
        {
            get { return _triggerBuffRound; }
        }
        
        /// <summary>
        /// Fields 22 to 29 repeat the trigger group's shapes under new numbers: two int rates,
        /// three strings and three repeated lists. Each group is encoded independently, so filling
        /// one side leaves the other empty on the wire.
        /// </summary>
        private int _targetHpRate = default(int);
        
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"targetHpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetHpRate
        {
            get { return _targetHpRate; }
            set { _targetHpRate = value; }
        }
        private string _targetHp = "";
        
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"targetHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetHp
        {
            get { return _targetHp; }
            set { _targetHp = value; }
        }
        private int _targetMpRate = default(int);
        
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"targetMpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetMpRate
        {
            get { return _targetMpRate; }
            set { _targetMpRate = value; }
        }
        private string _targetMp = "";
        
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"targetMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetMp
        {
            get { return _targetMp; }
            set { _targetMp = value; }
        }
        private string _targetBuffRate = "";
        
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"targetBuffRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetBuffRate
        {
            get { return _targetBuffRate; }
            set { _targetBuffRate = value; }
        }
        /// <summary>
        /// Belongs to the target group and has its own tag, 27, so target and trigger buff ids
        /// never mix on the wire even when both lists are filled. Reading into an object that
        /// already holds items appends after them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _targetBuffId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(27, Name=@"targetBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> targetBuffId
        {
            get { return _targetBuffId; }
        }
        
        private readonly global::System.Collections.Generic.List<string> _targetBuffEffect = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(28, Name=@"targetBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> targetBuffEffect
        {
            get { return _targetBuffEffect; }
        }
        
        private readonly global::System.Collections.Generic.List<int> _targetBuffRound = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(29, Name=@"targetBuffRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> targetBuffRound
        {
            get { return _targetBuffRound; }
        }
        
        private int _targetSelectId = default(int);
        
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetSelectId
        {
            get { return _targetSelectId; }
            set { _targetSelectId = value; }
        }
        /// <summary>
        /// Carries free text at field 31. Being a string with an empty default, it costs no bytes
        /// when left empty.
        /// </summary>
        private string _description = "";
        
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private int _selfType = default(int);
        
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"selfType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfType
        {
            get { return _selfType; }
            set { _selfType = value; }
        }
        /// <summary>
        /// An explicit interface implementation, so the extension store is reachable only through
        /// IExtensible and is not a public member of the class. Extensible.GetExtensionObject
        /// creates the store and writes it back into extensionObject through the ref only when
        /// createIfMissing is true. With false it returns whatever is already there, which may be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a LogicParamAdapter at field 1. Each numbered TalentGradeParam variant below
    /// embeds a TalentGradeParam at its own field 1, giving a chain of variant, then
    /// TalentGradeParam, then LogicParamAdapter. Each level is a separate nested length-prefixed
    /// message, not an inherited base class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentGradeParam")]
    public class TalentGradeParam : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.LogicParamAdapter _parentTalentGradeParam = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTalentGradeParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.LogicParamAdapter parentTalentGradeParam
        {
            get { return _parentTalentGradeParam; }
            set { _parentTalentGradeParam = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Adds no fields beyond its embedded TalentGradeParam, so its bytes consist of field 1 alone,
    /// or nothing when that is null. The contract name and property name do not appear on the wire,
    /// only the field number does.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentGradeParam_0")]
    public class TalentGradeParam_0 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TalentGradeParam _parentTalentGradeParam_0 = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTalentGradeParam_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TalentGradeParam parentTalentGradeParam_0
        {
            get { return _parentTalentGradeParam_0; }
            set { _parentTalentGradeParam_0 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its layout is the same as TalentGradeParam_0's: a single TalentGradeParam at field 1. The
    /// bytes alone do not tell which of the two types was written, so the reader must know the
    /// expected type from its context.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentGradeParam_1")]
    public class TalentGradeParam_1 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TalentGradeParam _parentTalentGradeParam_1 = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTalentGradeParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TalentGradeParam parentTalentGradeParam_1
        {
            get { return _parentTalentGradeParam_1; }
            set { _parentTalentGradeParam_1 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// After the embedded parent, this variant carries two repeated int lists: propertyId at field
    /// 2 and effect at field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentGradeParam_2")]
    public class TalentGradeParam_2 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TalentGradeParam _parentTalentGradeParam_2 = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTalentGradeParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TalentGradeParam parentTalentGradeParam_2
        {
            get { return _parentTalentGradeParam_2; }
            set { _parentTalentGradeParam_2 = value; }
        }
        /// <summary>
        /// Get-only like every repeated field here, so callers fill it with Add instead of
        /// assigning a list. Its length is not checked against effect; a consumer pairing the two
        /// lists by index relies on whoever filled them keeping them equal.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> propertyId
        {
            get { return _propertyId; }
        }
        
        /// <summary>
        /// Written one tag per element under field 3. Reading merges into the existing instance, so
        /// decoding twice into the same object leaves both batches of values in the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _effect = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> effect
        {
            get { return _effect; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Five scalar ints follow the parent. Any of them left at 0 is omitted on write, so a buffId
    /// of 0 and a missing buffId decode to the same object; 0 cannot be told apart from "not set".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentGradeParam_3")]
    public class TalentGradeParam_3 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TalentGradeParam _parentTalentGradeParam_3 = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTalentGradeParam_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TalentGradeParam parentTalentGradeParam_3
        {
            get { return _parentTalentGradeParam_3; }
            set { _parentTalentGradeParam_3 = value; }
        }
        private int _buffId = default(int);
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }
        private int _round = default(int);
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        /// <summary>
        /// A plain int with no range check in this class. Its scale, and what values outside that
        /// scale mean, are decided by the code that reads it.
        /// </summary>
        private int _probability = default(int);
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int probability
        {
            get { return _probability; }
            set { _probability = value; }
        }
        /// <summary>
        /// A single int here, while TalentGradeParam_2 keeps a repeated effect list under the same
        /// property name. The two types are separate contracts, and their effect fields are not
        /// interchangeable on the wire.
        /// </summary>
        private int _effect = default(int);
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effect
        {
            get { return _effect; }
            set { _effect = value; }
        }
        private int _failedEffect = default(int);
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"failedEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int failedEffect
        {
            get { return _failedEffect; }
            set { _failedEffect = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a SystemNotify parent at field 1 with one content string at field 2. It follows the
    /// same nested-parent shape as the parameter variants, so the notice's common part must be read
    /// through parentTextNotify.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TextNotify")]
    public class TextNotify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.SystemNotify _parentTextNotify = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTextNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.SystemNotify parentTextNotify
        {
            get { return _parentTextNotify; }
            set { _parentTextNotify = value; }
        }
        /// <summary>
        /// An empty content is not written and decodes back as the empty string. A receiver cannot
        /// tell an intentionally blank notice from one that never set the text.
        /// </summary>
        private string _content = "";
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A standalone record with no parent message: an int id at field 1 and a text at field 2. Both
    /// are omitted when at their defaults of 0 and empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimingSystemNotice")]
    public class TimingSystemNotice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _desc = "";
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its unlock rule is held as a GameObjectTypedMessage at field 6, not as a
    /// TitleUnlockCondition directly. Nothing in this class links the two types, so turning the
    /// stored message into a concrete condition is left to the reader.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Title")]
    public class Title : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        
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
        /// <summary>
        /// An ordinary int at field 4 with no uniqueness or ordering check in this class. Several
        /// titles may carry the same value, and any sorting by it happens elsewhere.
        /// </summary>
        private int _orderNo = default(int);
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int orderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }
        private int _logicId = default(int);
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }
        /// <summary>
        /// Null when the title has no condition. It is then omitted on write and left null on read,
        /// so unlock checks must treat null as a case of their own.
        /// </summary>
        private com.obrevel.xy.proto.GameObjectTypedMessage _titleUnlockCondition = null;
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"titleUnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GameObjectTypedMessage titleUnlockCondition
        {
            get { return _titleUnlockCondition; }
            set { _titleUnlockCondition = value; }
        }
        private int _titleType = default(int);
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"titleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titleType
        {
            get { return _titleType; }
            set { _titleType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// titleId and otType are ints, while playerId is a string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleNotify")]
    public class TitleNotify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _otType = default(int);
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"otType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int otType
        {
            get { return _otType; }
            set { _otType = value; }
        }
        private int _titleId = default(int);
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        /// <summary>
        /// An empty playerId is omitted on write, so a notification built without one decodes with
        /// playerId equal to the empty string, not null.
        /// </summary>
        private string _playerId = "";
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The base of the unlock-condition variants. It embeds a LogicParamAdapter at field 1 and adds
    /// its own id at field 2, and each TitleUnlockCondition variant in turn embeds one of these at
    /// its field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition")]
    public class TitleUnlockCondition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.LogicParamAdapter _parentTitleUnlockCondition = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.LogicParamAdapter parentTitleUnlockCondition
        {
            get { return _parentTitleUnlockCondition; }
            set { _parentTitleUnlockCondition = value; }
        }
        private int _id = default(int);
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Parent at field 1 and one int at field 2. The layout is the same as TitleUnlockCondition_10
    /// and TitleUnlockCondition_2, so the three differ only in which property a decoded field 2
    /// value lands in.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_1")]
    public class TitleUnlockCondition_1 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_1 = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_1
        {
            get { return _parentTitleUnlockCondition_1; }
            set { _parentTitleUnlockCondition_1 = value; }
        }
        /// <summary>
        /// Omitted when 0. A condition whose playerGrade was never set therefore decodes with the
        /// same value as one explicitly set to 0.
        /// </summary>
        private int _playerGrade = default(int);
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerGrade
        {
            get { return _playerGrade; }
            set { _playerGrade = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declared between the _1 and _2 variants. The order of class declarations has no effect on
    /// encoding; only the field numbers inside each contract matter.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_10")]
    public class TitleUnlockCondition_10 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_10 = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_10
        {
            get { return _parentTitleUnlockCondition_10; }
            set { _parentTitleUnlockCondition_10 = value; }
        }
        private int _propId = default(int);
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propId
        {
            get { return _propId; }
            set { _propId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The same shape as the other numbered unlock conditions: the embedded TitleUnlockCondition at
    /// field 1 and a single int at field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_2")]
    public class TitleUnlockCondition_2 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_2 = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_2
        {
            get { return _parentTitleUnlockCondition_2; }
            set { _parentTitleUnlockCondition_2 = value; }
        }
        /// <summary>
        /// A 32-bit TwosComplement int, so values above 2147483647 cannot be stored here. A
        /// negative value is accepted but is written as a ten-byte varint.
        /// </summary>
        private int _deposit = default(int);
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deposit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deposit
        {
            get { return _deposit; }
            set { _deposit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
