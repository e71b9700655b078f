/*
 * Holds a raceId and a petCount under a parent SubmitCondition as a protobuf-net contract. The
 * parent is first on the wire and the two integers are fields 2 and 3.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_28")]
    public class SubmitCondition_28 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until protobuf-net first stores a field that this class does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private SubmitCondition _parentSubmitCondition_28 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_28", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_28
        {
            get { return _parentSubmitCondition_28; }
            set { _parentSubmitCondition_28 = value; }
        }
        private int _raceId = default(int);
        /// <summary>
        /// raceId uses key 0x10. A negative id takes ten bytes, since TwosComplement writes the
        /// sign-extended 64-bit value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int raceId
        {
            get { return _raceId; }
            set { _raceId = value; }
        }
        private int _petCount = default(int);
        /// <summary>
        /// petCount uses key 0x18. A count of 0 is skipped as the default, so an absent count and a
        /// zero count look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petCount
        {
            get { return _petCount; }
            set { _petCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
