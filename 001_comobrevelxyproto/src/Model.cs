/*
 * Defines protobuf-net message contracts that the ProtoBuf serializer reads and writes by tag
 * number; the classes hold property storage and no other logic. Most messages embed another
 * message as a nested sub-message in a field named parent…. Some chain further: PropsParam_40
 * wraps PropsParam_38, which wraps PropsParam, and PvpInviteGameVideo wraps PvpGameVideo, which
 * wraps GameVideo. Every scalar field has an initializer equal to its DefaultValue attribute, so a
 * field left at its default is omitted on write and reads back unchanged when absent. Each class
 * implements IExtensible through one lazily created extension object that holds fields whose tags
 * the class does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
    /// <summary>
    /// Message with twelve tagged fields: ints, strings, repeated ints and one embedded PropsParam
    /// at tag 8. Wire layout and identity come from the tag numbers in the ProtoMember attributes,
    /// not from property order or names, so renumbering a tag changes how already-encoded bytes
    /// decode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_34")]
    public class PropsParam_34 : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts null and is filled by Extensible.GetExtensionObject only when asked with
        /// createIfMissing true. It then holds incoming fields whose tags this class does not
        /// declare, so they are written back out on re-serialization instead of being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// TwosComplement makes this a plain varint. For example, 300 is written after the tag byte
        /// 0x08 as the two bytes 0xAC 0x02. A negative value takes ten bytes because it is not
        /// zigzag-encoded. A value of 0 matches the DefaultValue and is not written at all.
        /// </summary>
        private int _toSceneId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toSceneId {
            get { return _toSceneId; }
            set { _toSceneId = value; }
        }

        /// <summary>
        /// The list is read-only with only a getter, so the serializer adds decoded elements to
        /// this existing instance. Merging into an object that already holds items appends rather
        /// than replaces. Without IsPacked, each element gets its own tag: [5, 7] becomes 0x10 0x05
        /// 0x10 0x07.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _missionIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"missionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> missionIds {
            get { return _missionIds; }
        }
        
        /// <summary>
        /// Tag 3 is a length-delimited string, a different wire type from the repeated varints at
        /// tag 2. The two are independent fields and nothing converts between them. The
        /// empty-string initializer equals the DefaultValue, so an empty value is omitted on write
        /// and an absent tag 3 leaves it empty.
        /// </summary>
        private string _missionId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string missionId {
            get { return _missionId; }
            set { _missionId = value; }
        }
        
        /// <summary>
        /// This buffId is a string at tag 4, whereas PropsParam_4 through PropsParam_9 declare an
        /// int buffId. Code that copies between them must convert explicitly.
        /// </summary>
        private string _buffId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buffId {
            get { return _buffId; }
            set { _buffId = value; }
        }

        /// <summary>
        /// Tag 5 holds repeated ints and is separate from the string at tag 4. As with missionIds,
        /// merging into an existing instance appends to whatever the list already contains.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _buffIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"buffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buffIds {
            get { return _buffIds; }
        }
        
        /// <summary>
        /// The string at tag 6 and the repeated ints at tag 7 are unrelated to each other on the
        /// wire. Filling one leaves the other at its empty default.
        /// </summary>
        private string _sceneType = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sceneType {
            get { return _sceneType; }
            set { _sceneType = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _sceneTypes = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"sceneTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> sceneTypes {
            get { return _sceneTypes; }
        }
        
        /// <summary>
        /// The nested PropsParam is written as a length-delimited sub-message under tag 8. When
        /// null, nothing is written for the tag. On read, it stays null unless tag 8 appears in the
        /// input.
        /// </summary>
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_34 = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"parentPropsParam_34", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_34 {
            get { return _parentPropsParam_34; }
            set { _parentPropsParam_34 = value; }
        }
        
        /// <summary>
        /// toX and toY at tags 9 and 10 are ints, unlike the float x and y in PropsParam_35, so
        /// fractional values cannot be carried here. A 0 on either is omitted when writing.
        /// </summary>
        private int _toX = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toX {
            get { return _toX; }
            set { _toX = value; }
        }
        
        private int _toY = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toY {
            get { return _toY; }
            set { _toY = value; }
        }
        
        /// <summary>
        /// shotId follows the same varint rules as toSceneId: values from 0 to 127 need one byte
        /// after the tag, and 0 is skipped.
        /// </summary>
        private int _shotId = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shotId {
            get { return _shotId; }
            set { _shotId = value; }
        }
        
        /// <summary>
        /// This radius is an int at tag 12, while PropsParam_35 has a float radius at tag 6. The
        /// same name maps to different tags and wire types per class, so values move between them
        /// only by explicit conversion.
        /// </summary>
        private int _radius = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int radius {
            get { return _radius; }
            set { _radius = value; }
        }
        /// <summary>
        /// protobuf-net calls this explicit IExtensible implementation. Passing the field by
        /// reference lets the helper create and store the extension object on first need. With
        /// createIfMissing false and nothing stored, it returns the current null field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Here the embedded PropsParam sits at tag 2 rather than tag 1, with plotId at tag 1 ahead of
    /// it. Three floats follow sceneId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_35")]
    public class PropsParam_35 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private int _plotId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plotId {
            get { return _plotId; }
            set { _plotId = value; }
        }
        
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_35 = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentPropsParam_35", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_35 {
            get { return _parentPropsParam_35; }
            set { _parentPropsParam_35 = value; }
        }
        
        private int _sceneId = default(int);
        /// <summary>
        /// The sceneId at tag 3 is a varint int. It is not the same field as toSceneId at tag 1 of
        /// PropsParam_34, even though both are ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        
        /// <summary>
        /// FixedSize floats are always four bytes after a one-byte tag, so x = 1.5f costs five
        /// bytes while 0f is skipped as the default. A float has no varint form in protobuf, so
        /// this is the only encoding it can take.
        /// </summary>
        private float _x = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x {
            get { return _x; }
            set { _x = value; }
        }
        
        private float _y = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y {
            get { return _y; }
            set { _y = value; }
        }
        
        /// <summary>
        /// This float radius differs from the int radius in PropsParam_34. Values written by one
        /// class do not decode into the other's property.
        /// </summary>
        private float _radius = default(float);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float radius {
            get { return _radius; }
            set { _radius = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// A two-field message: the embedded PropsParam at tag 1 and an int point at tag 2.
    /// protobuf-net writes members in ascending tag order, so the sub-message bytes come first.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_37")]
    public class PropsParam_37 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_37 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_37", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_37 {
            get { return _parentPropsParam_37; }
            set { _parentPropsParam_37 = value; }
        }

        /// <summary>
        /// An unset point and an explicit 0 cannot be told apart after a round trip, since 0 equals
        /// the DefaultValue and is never written.
        /// </summary>
        private int _point = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point {
            get { return _point; }
            set { _point = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Carries one int after its embedded PropsParam and is itself embedded by PropsParam_40. A
    /// PropsParam_40 round trip therefore nests two sub-messages: PropsParam_38 at its tag 1, then
    /// PropsParam at that message's tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_38")]
    public class PropsParam_38 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_38 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_38", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_38 {
            get { return _parentPropsParam_38; }
            set { _parentPropsParam_38 = value; }
        }

        private int _fallItemId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fallItemId {
            get { return _fallItemId; }
            set { _fallItemId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Same layout as PropsParam_38, with the int at tag 2 named fallPetId. Bytes of one decode as
    /// the other without error, because decoding matches only tag numbers and wire types, never
    /// names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_39")]
    public class PropsParam_39 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_39 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_39", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_39 {
            get { return _parentPropsParam_39; }
            set { _parentPropsParam_39 = value; }
        }

        private int _fallPetId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fallPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fallPetId {
            get { return _fallPetId; }
            set { _fallPetId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// rate, round and buffId occupy tags 2, 3 and 4 in that order, matching PropsParam_6 through
    /// PropsParam_9 but not PropsParam_5, where buffId is tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_4")]
    public class PropsParam_4 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_4 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_4 {
            get { return _parentPropsParam_4; }
            set { _parentPropsParam_4 = value; }
        }

        /// <summary>
        /// A negative rate costs ten bytes under TwosComplement. Values 0 to 127 fit in one byte
        /// after the tag, and 0 itself is not written.
        /// </summary>
        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate {
            get { return _rate; }
            set { _rate = value; }
        }

        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round {
            get { return _round; }
            set { _round = value; }
        }
        
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId {
            get { return _buffId; }
            set { _buffId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Embeds PropsParam_38 rather than PropsParam directly, then adds two repeated int lists at
    /// tags 2 and 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_40")]
    public class PropsParam_40 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PropsParam_38 _parentPropsParam_40 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_40", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam_38 parentPropsParam_40 {
            get { return _parentPropsParam_40; }
            set { _parentPropsParam_40 = value; }
        }

        /// <summary>
        /// needItemId and needItemCount are independent repeated fields. Nothing in this class ties
        /// their lengths together, so they can decode with different element counts.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _needItemId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"needItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> needItemId {
            get { return _needItemId; }
        }
        

        /// <summary>
        /// Elements are written in list order, each with its own tag 3 header, and read back in the
        /// same order. A 0 element is still written, unlike a scalar left at its default.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _needItemCount = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"needItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> needItemCount {
            get { return _needItemCount; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Declares only tag 5 and no embedded parent. Incoming fields with tags 1 to 4, or any other
    /// undeclared tag, map to no property and go to the extension object instead. They survive
    /// re-serialization but cannot be read through properties here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_41")]
    public class PropsParam_41 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _pact = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pact {
            get { return _pact; }
            set { _pact = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Same three int properties as PropsParam_4 but under different tags: buffId 2, rate 3, round
    /// 4. Bytes from a PropsParam_4 with rate 10 and buffId 3 would decode here as buffId 10 and
    /// round 3, so a message must be read with the class that wrote it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_5")]
    public class PropsParam_5 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_5 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_5 {
            get { return _parentPropsParam_5; }
            set { _parentPropsParam_5 = value; }
        }

        /// <summary>
        /// Changing these tag numbers to line up with PropsParam_4 would change how already-encoded
        /// bytes decode, even though the C# shape would stay the same.
        /// </summary>
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId {
            get { return _buffId; }
            set { _buffId = value; }
        }

        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate {
            get { return _rate; }
            set { _rate = value; }
        }
        
        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round {
            get { return _round; }
            set { _round = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Layout identical to PropsParam_4, _7, _8 and _9: embedded PropsParam at 1, rate 2, round 3,
    /// buffId 4. Their bytes are interchangeable, and only the contract name, which is not on the
    /// wire, tells them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_6")]
    public class PropsParam_6 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_6 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_6 {
            get { return _parentPropsParam_6; }
            set { _parentPropsParam_6 = value; }
        }

        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate {
            get { return _rate; }
            set { _rate = value; }
        }

        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round {
            get { return _round; }
            set { _round = value; }
        }
        
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId {
            get { return _buffId; }
            set { _buffId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Shares PropsParam_6's tag layout, so the same encoded bytes produce equal property values in
    /// either class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_7")]
    public class PropsParam_7 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_7 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_7 {
            get { return _parentPropsParam_7; }
            set { _parentPropsParam_7 = value; }
        }

        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate {
            get { return _rate; }
            set { _rate = value; }
        }

        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round {
            get { return _round; }
            set { _round = value; }
        }
        
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId {
            get { return _buffId; }
            set { _buffId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_8")]
    public class PropsParam_8 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Leaving this null writes only the int fields. Setting it to an empty PropsParam writes
        /// tag 1 with a zero length prefix, which reads back as a non-null instance.
        /// </summary>
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_8 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_8 {
            get { return _parentPropsParam_8; }
            set { _parentPropsParam_8 = value; }
        }

        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate {
            get { return _rate; }
            set { _rate = value; }
        }

        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round {
            get { return _round; }
            set { _round = value; }
        }
        
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId {
            get { return _buffId; }
            set { _buffId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Another copy of the PropsParam_4 layout. Tags 1 to 4 and their wire types must stay in step
    /// with it for the bytes to remain interchangeable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropsParam_9")]
    public class PropsParam_9 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_9 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PropsParam parentPropsParam_9 {
            get { return _parentPropsParam_9; }
            set { _parentPropsParam_9 = value; }
        }

        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate {
            get { return _rate; }
            set { _rate = value; }
        }

        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round {
            get { return _round; }
            set { _round = value; }
        }
        
        /// <summary>
        /// This buffId is an int varint at tag 4, while PropsParam_34 puts a length-delimited
        /// string buffId at tag 4. Data cannot move between them through the wire, despite the
        /// shared tag and name.
        /// </summary>
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId {
            get { return _buffId; }
            set { _buffId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Embeds a GameVideoTargetState at tag 1 and adds a string protectId at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ProtectState")]
    public class ProtectState : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.GameVideoTargetState _parentProtectState = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentProtectState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.GameVideoTargetState parentProtectState {
            get { return _parentProtectState; }
            set { _parentProtectState = value; }
        }
        
        /// <summary>
        /// An empty protectId is omitted on write and reads back as the empty-string initializer,
        /// so absent and empty are the same after a round trip.
        /// </summary>
        private string _protectId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protectId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string protectId {
            get { return _protectId; }
            set { _protectId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// A flat message with no embedded parent: an id, a name, two int fields and a bool flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ProvinceMap")]
    public class ProvinceMap : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        private int _areaMapId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"areaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaMapId {
            get { return _areaMapId; }
            set { _areaMapId = value; }
        }
        
        private int _entranceSceneId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"entranceSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int entranceSceneId {
            get { return _entranceSceneId; }
            set { _entranceSceneId = value; }
        }
        
        /// <summary>
        /// showable false matches the default and is omitted. True is written as the tag byte 0x28
        /// followed by 0x01.
        /// </summary>
        private bool _showable = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showable {
            get { return _showable; }
            set { _showable = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Wraps a GameVideo at tag 1 and adds an int npcMonsterId at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PveGameVideo")]
    public class PveGameVideo : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.GameVideo _parentPveGameVideo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPveGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.GameVideo parentPveGameVideo {
            get { return _parentPveGameVideo; }
            set { _parentPveGameVideo = value; }
        }
        
        private int _npcMonsterId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcMonsterId {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Holds only the embedded GameVideo, so an instance with a null parent and no extension data
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PvpGameVideo")]
    public class PvpGameVideo : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.GameVideo _parentPvpGameVideo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPvpGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.GameVideo parentPvpGameVideo {
            get { return _parentPvpGameVideo; }
            set { _parentPvpGameVideo = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Adds no fields of its own on top of PvpGameVideo. Reaching the GameVideo takes two steps,
    /// parentPvpInviteGameVideo then parentPvpGameVideo, and either one can be null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PvpInviteGameVideo")]
    public class PvpInviteGameVideo : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
        private global::com.obrevel.xy.proto.PvpGameVideo _parentPvpInviteGameVideo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPvpInviteGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PvpGameVideo parentPvpInviteGameVideo {
            get { return _parentPvpInviteGameVideo; }
            set { _parentPvpInviteGameVideo = value; }
        }
        /// <summary>
        /// This extension storage captures only undeclared tags that arrive at this outer level.
        /// Unknown tags inside the nested PvpGameVideo are kept by that object's own extension
        /// field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
