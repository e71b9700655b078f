/*
 * Pairs a level with a petCount beneath a parent SubmitCondition for protobuf-net. The parent is
 * field 1, level is field 2 and petCount is field 3, and all three are optional.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_29")]
    public class SubmitCondition_29 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private SubmitCondition _parentSubmitCondition_29 = null;
        /// <summary>
        /// Length-delimited under key 0x0A. A null parent adds no bytes to the output.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_29", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_29
        {
            get { return _parentSubmitCondition_29; }
            set { _parentSubmitCondition_29 = value; }
        }
        private int _level = default(int);
        /// <summary>
        /// Key 0x10, so a level of 60 encodes as 10 3C. A level of 0 is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _petCount = default(int);
        /// <summary>
        /// Uses the same field number and encoding as petCount in the raceId/petCount message: key
        /// 0x18 followed by a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petCount
        {
            get { return _petCount; }
            set { _petCount = value; }
        }
        /// <summary>
        /// Creates the extension store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
