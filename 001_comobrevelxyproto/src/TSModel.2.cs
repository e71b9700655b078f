/*
 * Define protobuf-net message contracts. Each class maps its properties to numbered wire tags
 * through ProtoMember attributes, so the tag numbers and formats fix the binary layout, not the
 * property names. Scalar fields start at 0 or an empty string and are left out of the output while
 * they hold that value, so a reader rebuilds the same defaults. Repeated fields are get-only lists
 * that the serializer fills by adding to the existing instance. Most classes also hold a
 * SkillParam member, and every class keeps unrecognized tags in a lazily created extension object
 * so they survive a read and rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    /// <summary>
    /// The contract Name sets the message name protobuf-net reports, for example in generated
    /// schema, but the bytes depend only on tag numbers and data formats.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_11")]
    public class SkillParam_11 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags match no member. It stays null until
        /// protobuf-net meets such a field or a caller asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Repeated tag 1 is not packed, so each element is written as its own entry: [3, 7]
        /// becomes 0x08 0x03 0x08 0x07. TwosComplement writes a plain varint, so 3 takes one byte
        /// and -1 takes ten.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillAiType
        {
            // The list is readonly and has no setter, so deserialization appends to this instance.
            // Reading into an object that already has items adds to them rather than replacing
            // them, so Clear it first when reusing an instance.
            get { return _skillAiType; }
        }

        /// <summary>
        /// Starts as an empty string to match DefaultValue(""). An unset or empty formula is not
        /// written, and reading a message without tag 2 leaves it empty.
        /// </summary>
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            // A null assigned here is skipped on write and comes back as an empty string after a
            // round trip, because the initializer supplies the value when the tag is absent.
            set { _formula = value; }
        }

        /// <summary>
        /// Tag 3 carries a nested message. Nothing is written while it is null, and a message
        /// without tag 3 leaves it null, so readers must check for null before using it.
        /// </summary>
        private SkillParam _parentSkillParam_11 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_11
        {
            get { return _parentSkillParam_11; }
            set { _parentSkillParam_11 = value; }
        }
        /// <summary>
        /// protobuf-net calls this explicit interface member to find or create storage for unknown
        /// fields. Passing the field by ref lets the helper assign a new extension when
        /// createIfMissing is true; when it is false and none exists, null comes back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags start at 3 here. Tags 1 and 2 in incoming data match no member and go into the
    /// extension object rather than being dropped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_12")]
    public class SkillParam_12 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The SkillParam member sits under tag 3 here but under other tags in sibling classes, so
        /// a payload from one class does not decode as another.
        /// </summary>
        private SkillParam _parentSkillParam_12 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_12
        {
            get { return _parentSkillParam_12; }
            set { _parentSkillParam_12 = value; }
        }

        /// <summary>
        /// Tag 4, varint encoded. 0 is the default and is omitted, so an explicit 0 and an absent
        /// rate look the same on the wire.
        /// </summary>
        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        /// <summary>
        /// The extension is created only on demand, so an instance that never saw an unknown tag
        /// carries no extra storage.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The rate is under tag 1 and the SkillParam under tag 2, the reverse of SkillParam_12, so the
    /// two are not wire-compatible despite having similar members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_13")]
    public class SkillParam_13 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Rate 100 writes tag byte 0x08 followed by 0x64. Rate 200 needs two bytes, 0xC8 0x01,
        /// because a varint carries seven bits per byte.
        /// </summary>
        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        
        /// <summary>
        /// Tag 2 has wire type 2 (length-delimited), so its tag byte is 0x12, followed by the
        /// nested message's length and bytes.
        /// </summary>
        private SkillParam _parentSkillParam_13 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSkillParam_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_13
        {
            get { return _parentSkillParam_13; }
            set { _parentSkillParam_13 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mixes scalar and repeated members. Tag 2 is unused, so tag 2 data in the input ends up in
    /// the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_14")]
    public class SkillParam_14 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A tag 1 UTF-8 string: "a+b" writes 0x0A 0x03 and then the three characters.
        /// </summary>
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }
        
        private SkillParam _parentSkillParam_14 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_14
        {
            get { return _parentSkillParam_14; }
            set { _parentSkillParam_14 = value; }
        }
        
        /// <summary>
        /// buffId (tag 4) and effect (tag 6) are separate lists. Nothing here keeps their lengths
        /// or order aligned with each other or with round.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buffId
        {
            get { return _buffId; }
        }

        /// <summary>
        /// A single round value. In SkillParam_19, round is a list, so code that moves data between
        /// the two classes must convert between int and List&lt;int&gt;.
        /// </summary>
        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        
        /// <summary>
        /// Unpacked repeated tag 6: each value is written as its own entry with tag byte 0x30.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _effect = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> effect
        {
            get { return _effect; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two independent int rates and a SkillParam. All are optional and omitted on write while at
    /// their defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_15")]
    public class SkillParam_15 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// rate1 and rate2 are encoded separately under tags 1 and 2. Setting one leaves the other
        /// at 0, which is not written.
        /// </summary>
        private int _rate1 = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rate1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate1
        {
            get { return _rate1; }
            set { _rate1 = value; }
        }

        private int _rate2 = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate2
        {
            get { return _rate2; }
            set { _rate2 = value; }
        }
        
        /// <summary>
        /// Tag 3 nested message. A message without this tag leaves it null.
        /// </summary>
        private SkillParam _parentSkillParam_15 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_15", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_15
        {
            get { return _parentSkillParam_15; }
            set { _parentSkillParam_15 = value; }
        }
        /// <summary>
        /// The serializer calls this while reading and writing, to keep unknown tags with the
        /// instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// SkillParam_16 and SkillParam_17 declare buffId, round and the SkillParam under the same tags
    /// and formats. Bytes written by one therefore read back into the other with equal values; only
    /// the contract and property names differ.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_16")]
    public class SkillParam_16 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// If the input repeats tag 1, each occurrence overwrites the previous one, so the last
        /// value read is the one kept.
        /// </summary>
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        /// <summary>
        /// round 3 is written as 0x10 0x03, and round 0 is not written at all.
        /// </summary>
        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }

private SkillParam _parentSkillParam_16 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_16
        {
            get { return _parentSkillParam_16; }
            set { _parentSkillParam_16 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same tags, formats and defaults as SkillParam_16. Changing either class alone ends the
    /// byte-level equivalence between them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_17")]
    public class SkillParam_17 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 varint. Negative values are sign-extended to 64 bits, so -5 takes ten bytes.
        /// </summary>
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        
        /// <summary>
        /// Tag 3. As with the other SkillParam members, a missing tag on the wire means null here.
        /// </summary>
        private SkillParam _parentSkillParam_17 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_17
        {
            get { return _parentSkillParam_17; }
            set { _parentSkillParam_17 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// formula, rate, race and the SkillParam use tags 1 through 4, in declaration order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_18")]
    public class SkillParam_18 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 string. Empty is the default and is omitted.
        /// </summary>
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }

        /// <summary>
        /// Tag 2 varint, omitted while 0.
        /// </summary>
        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        
        /// <summary>
        /// race is repeated and unpacked under tag 3. An empty list writes nothing. After reading a
        /// message without tag 3, the list is empty rather than null, so callers can iterate it
        /// without a null check.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _race = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> race
        {
            get { return _race; }
        }
        
        /// <summary>
        /// Tag 4 nested message, written with tag byte 0x22 and a length prefix.
        /// </summary>
        private SkillParam _parentSkillParam_18 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentSkillParam_18", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_18
        {
            get { return _parentSkillParam_18; }
            set { _parentSkillParam_18 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the most lists of any class here: buffId, round, effect and skillAiType are all
    /// repeated, and only formula and the SkillParam are single.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_19")]
    public class SkillParam_19 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }

        /// <summary>
        /// buffId (tag 2) and round (tag 3) are separate lists. Nothing here checks that they have
        /// the same length, so code that pairs them by index has to check both counts.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buffId
        {
            get { return _buffId; }
        }

        /// <summary>
        /// Unlike the int round in SkillParam_8, SkillParam_14, SkillParam_16 and SkillParam_17,
        /// this round is a list, so the wire carries zero or more tag 3 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _round = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> round
        {
            get { return _round; }
        }
        
        private SkillParam _parentSkillParam_19 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentSkillParam_19", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_19
        {
            get { return _parentSkillParam_19; }
            set { _parentSkillParam_19 = value; }
        }

        /// <summary>
        /// effect under tag 5 holds ints here but strings in SkillParam_2, so a value copied
        /// between the two needs a conversion.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _effect = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> effect
        {
            get { return _effect; }
        }

        /// <summary>
        /// skillAiType is an int list in SkillParam_11, SkillParam_19, SkillParam_6 and
        /// SkillParam_9, under tags 1, 6, 3 and 2 respectively.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillAiType
        {
            get { return _skillAiType; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The SkillParam comes first here, at tag 1, followed by two repeated members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_2")]
    public class SkillParam_2 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private SkillParam _parentSkillParam_2 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_2
        {
            get { return _parentSkillParam_2; }
            set { _parentSkillParam_2 = value; }
        }
        
        /// <summary>
        /// Unpacked repeated tag 2. Duplicate ids are kept as written, because List&lt;int&gt; does
        /// no de-duplication.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> propertyId
        {
            get { return _propertyId; }
        }

        /// <summary>
        /// A repeated string field. Each element is its own length-delimited entry with tag byte
        /// 0x1A, so an empty string in the list still takes an entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _effect = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> effect
        {
            get { return _effect; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a formula string and the SkillParam. An instance with both unset serializes to
    /// zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_20")]
    public class SkillParam_20 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 string, omitted while empty.
        /// </summary>
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }
        /// <summary>
        /// Here the SkillParam is at tag 2, not tag 3 as in most sibling classes.
        /// </summary>
        private SkillParam _parentSkillParam_20 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSkillParam_20", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_20
        {
            get { return _parentSkillParam_20; }
            set { _parentSkillParam_20 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two independent formula strings, each omitted when empty, plus the SkillParam at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_21")]
    public class SkillParam_21 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// formula1 and formula2 differ only in their tag. Swapping tags 1 and 2 would silently
        /// swap the values read from existing data.
        /// </summary>
        private string _formula1 = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula1
        {
            get { return _formula1; }
            set { _formula1 = value; }
        }

        private string _formula2 = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formula2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula2
        {
            get { return _formula2; }
            set { _formula2 = value; }
        }
        
        /// <summary>
        /// Tag 3 nested message. It is null after reading unless tag 3 was present.
        /// </summary>
        private SkillParam _parentSkillParam_21 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_21", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_21
        {
            get { return _parentSkillParam_21; }
            set { _parentSkillParam_21 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only the SkillParam at tag 1. While it is null the message has no payload, and any
    /// other tags read in go to the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_3")]
    public class SkillParam_3 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private SkillParam _parentSkillParam_3 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_3
        {
            get { return _parentSkillParam_3; }
            set { _parentSkillParam_3 = value; }
        }
        /// <summary>
        /// When createIfMissing is false and no unknown field was read, the helper returns the
        /// still-null field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Shares tags 1 and 2 (formula and rate) with SkillParam_7 and SkillParam_18, but tag 3
    /// differs: it is skillAiType here, the SkillParam in SkillParam_7 and race in SkillParam_18.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_6")]
    public class SkillParam_6 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }
        
        /// <summary>
        /// Tag 2 varint, omitted while 0.
        /// </summary>
        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        
        /// <summary>
        /// Tag 3, unpacked repeated int. Entries keep the order in which they were read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillAiType
        {
            get { return _skillAiType; }
        }

        /// <summary>
        /// Tag 4 nested message, null when absent.
        /// </summary>
        private SkillParam _parentSkillParam_6 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentSkillParam_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_6
        {
            get { return _parentSkillParam_6; }
            set { _parentSkillParam_6 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Formula, rate and the SkillParam at tags 1 to 3. A SkillParam_6 written with an empty
    /// skillAiType and a null SkillParam emits only tags 1 and 2, so it decodes here with the same
    /// formula and rate.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_7")]
    public class SkillParam_7 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }
        
        /// <summary>
        /// Same tag and encoding as the rate in SkillParam_6 and SkillParam_18.
        /// </summary>
        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

        private SkillParam _parentSkillParam_7 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_7
        {
            get { return _parentSkillParam_7; }
            set { _parentSkillParam_7 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Four scalars and the SkillParam at tags 1 to 5. Every member is optional and left out while
    /// at its default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_8")]
    public class SkillParam_8 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }

        /// <summary>
        /// count is a varint under tag 2. A negative count is accepted as is and costs ten bytes.
        /// </summary>
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        
        /// <summary>
        /// A single buffId at tag 3, stored next to round at tag 4. Nothing links the two beyond
        /// being in the same message.
        /// </summary>
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        /// <summary>
        /// round 0 is the default and is omitted, and a reader then sees 0, the same as if it had
        /// been sent.
        /// </summary>
        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        
        private SkillParam _parentSkillParam_8 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"parentSkillParam_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_8
        {
            get { return _parentSkillParam_8; }
            set { _parentSkillParam_8 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// mp under tag 1, the skillAiType list under tag 2 and the SkillParam under tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillParam_9")]
    public class SkillParam_9 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An mp of 0 is omitted, so on the wire it cannot be told apart from an mp that was never
        /// set.
        /// </summary>
        private int _mp = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }
        
        /// <summary>
        /// Tag 2, repeated and unpacked. Each item is written with tag byte 0x10.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillAiType
        {
            get { return _skillAiType; }
        }
        
        private SkillParam _parentSkillParam_9 = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillParam parentSkillParam_9
        {
            get { return _parentSkillParam_9; }
            set { _parentSkillParam_9 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike the SkillParam classes, this one has an id and a name but no SkillParam member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillSeries")]
    public class SkillSeries : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 varint. An id of 0 is the default and is not written.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// skillId (tag 2) and skillPoint (tag 3) are separate unpacked lists. Nothing enforces
        /// matching lengths, so code that pairs them by index must check both counts.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillId
        {
            get { return _skillId; }
        }
        
        private readonly global::System.Collections.Generic.List<int> _skillPoint = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillPoint
        {
            get { return _skillPoint; }
        }
        
        /// <summary>
        /// Tag 4 length-delimited UTF-8 string, omitted when empty.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds one skillSeriesId and one skillPoint as scalars, where SkillSeries holds skillPoint as
    /// a list. Both members are omitted when 0, so a default instance serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillSeriesDto")]
    public class SkillSeriesDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _skillSeriesId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillSeriesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillSeriesId
        {
            get { return _skillSeriesId; }
            set { _skillSeriesId = value; }
        }
        
        /// <summary>
        /// skillPoint uses tag 2 here, the tag SkillSeries uses for skillId, so the two classes do
        /// not share a layout.
        /// </summary>
        private int _skillPoint = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillPoint
        {
            get { return _skillPoint; }
            set { _skillPoint = value; }
        }
        /// <summary>
        /// Unknown tags read into this message are kept here and written back out, so they survive
        /// a pass through this type.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
