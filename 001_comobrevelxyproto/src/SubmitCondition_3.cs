/*
 * Holds a grade under a parent SubmitCondition in a protobuf-net contract, with the parent as
 * field 1 and the grade as field 2; both are optional.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_3")]
    public class SubmitCondition_3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields this contract lacks, so they are written back after a read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private SubmitCondition _parentSubmitCondition_3 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_3
        {
            get { return _parentSubmitCondition_3; }
            set { _parentSubmitCondition_3 = value; }
        }
        private int _grade = default(int);
        /// <summary>
        /// Varint under key 0x10, so a grade of 3 serializes as 10 03. A grade of 0 matches the
        /// default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// The store is created lazily, only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
