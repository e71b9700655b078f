/*
 * Protobuf-net message holding one tollgate's settings: integers for id, grades and rates, floats
 * for a relive position and radius, strings for style and battle music, two repeated integer lists
 * and an optional nested TollgateEvents. Tags run from 1 to 24 with 6, 7 and 15 unused; each
 * scalar is optional and left out when equal to its DefaultValue. The repeated lists are get-only
 * and created with the object, so the serializer appends into them and callers add to them rather
 * than replace them.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Tollgate")]
    public class Tollgate : global::ProtoBuf.IExtensible
    {
        public Tollgate() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        /// <summary>
        /// Tag 1 as TwosComplement is a plain varint; an id of 0 is not written and reads back as
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _grade = default(int);
        /// <summary>
        /// grade, minGrade and maxGrade are three independent fields; nothing in this class relates
        /// their values to one another.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private int _reliveSceneId = default(int);
        /// <summary>
        /// Stored as-is; 0 is treated as absent on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"reliveSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reliveSceneId
        {
            get { return _reliveSceneId; }
            set { _reliveSceneId = value; }
        }

        private float _reliveX = default(float);
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes regardless of magnitude, except
        /// that 0.0 is skipped as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"reliveX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float reliveX
        {
            get { return _reliveX; }
            set { _reliveX = value; }
        }

        private float _reliveY = default(float);
        /// <summary>
        /// Paired with reliveX only by name; the two are separate optional fields, so one can be
        /// present while the other reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"reliveY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float reliveY
        {
            get { return _reliveY; }
            set { _reliveY = value; }
        }

        private int _fleeRate = default(int);
        /// <summary>
        /// Tag 8 follows tag 5 directly; tags 6 and 7 are not mapped, so input carrying them goes
        /// to the extension object instead of any property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"fleeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fleeRate
        {
            get { return _fleeRate; }
            set { _fleeRate = value; }
        }

        private int _minGrade = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minGrade
        {
            get { return _minGrade; }
            set { _minGrade = value; }
        }

        private int _maxGrade = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxGrade
        {
            get { return _maxGrade; }
            set { _maxGrade = value; }
        }

        private bool _catchable = default(bool);
        /// <summary>
        /// A bool is a one-byte varint; false equals the default and is omitted, so only true
        /// appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"catchable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool catchable
        {
            get { return _catchable; }
            set { _catchable = value; }
        }

        private int _firstPopu = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"firstPopu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstPopu
        {
            get { return _firstPopu; }
            set { _firstPopu = value; }
        }
        /// <summary>
        /// Repeated field without IsPacked: every element is written with its own tag, so a list of
        /// three ids costs three keys plus three varints. Deserializing into an existing instance
        /// adds to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _benchPopu = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(13, Name=@"benchPopu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> benchPopu
        {
            get { return _benchPopu; }
        }
            
        private int _gameMapId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"gameMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameMapId
        {
            get { return _gameMapId; }
            set { _gameMapId = value; }
        }

        private int _point = default(int);
        /// <summary>
        /// Tag 16 follows tag 14; tag 15 is unused here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }

        private string _style = "";
        /// <summary>
        /// The string is written as length-prefixed UTF-8 whenever it differs from its
        /// DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string style
        {
            get { return _style; }
            set { _style = value; }
        }

        private int _tollgateOverGuideId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"tollgateOverGuideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tollgateOverGuideId
        {
            get { return _tollgateOverGuideId; }
            set { _tollgateOverGuideId = value; }
        }

        private TollgateEvents _tollgateEvents = null;
        /// <summary>
        /// Nested message: null means tag 19 is omitted; if tag 19 appears more than once in the
        /// input, protobuf-net merges the parts into one TollgateEvents.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"tollgateEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TollgateEvents tollgateEvents
        {
            get { return _tollgateEvents; }
            set { _tollgateEvents = value; }
        }

        private float _reliveRadius = default(float);
        /// <summary>
        /// Another four-byte fixed float, independent of reliveX and reliveY.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"reliveRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float reliveRadius
        {
            get { return _reliveRadius; }
            set { _reliveRadius = value; }
        }

        private string _battleMusic = "";
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"battleMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battleMusic
        {
            get { return _battleMusic; }
            set { _battleMusic = value; }
        }

        private int _reliveShotId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"reliveShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reliveShotId
        {
            get { return _reliveShotId; }
            set { _reliveShotId = value; }
        }
        /// <summary>
        /// Same rules as benchPopu: get-only, never null, appended to on read, each entry written
        /// under tag 23.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _firstMonsterId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(23, Name=@"firstMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> firstMonsterId
        {
            get { return _firstMonsterId; }
        }
            
        private int _alertRate = default(int);
        /// <summary>
        /// Highest tag in this message; tags decide wire identity, so renaming a property keeps old
        /// data readable while changing its number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"alertRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int alertRate
        {
            get { return _alertRate; }
            set { _alertRate = value; }
        }
        /// <summary>
        /// Returns the store for unmapped tags, creating it only when createIfMissing is true; with
        /// false and nothing stored it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
