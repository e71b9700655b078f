/*
 * Pairs a questionTypeId with an optional parent SubmitCondition in a protobuf-net contract. The
 * integer is field 1 and the parent is field 2, the reverse of most sibling conditions, where the
 * parent comes first.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_17")]
    public class SubmitCondition_17 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _questionTypeId = default(int);
        /// <summary>
        /// Signed varint under key 0x08. A negative id costs ten bytes, and 0 is omitted because it
        /// matches the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"questionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int questionTypeId
        {
            get { return _questionTypeId; }
            set { _questionTypeId = value; }
        }
        private SubmitCondition _parentSubmitCondition_17 = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"parentSubmitCondition_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_17
        {
            get { return _parentSubmitCondition_17; }
            set { _parentSubmitCondition_17 = value; }
        }
        /// <summary>
        /// Returns the stored extension, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
