/*
 * Holds an escortCount linked to a parent SubmitCondition, with the parent as protobuf field 1 and
 * the count as field 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_20")]
    public class SubmitCondition_20 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nested message under key 0x0A. If left null, it is simply absent from the output.
        /// </summary>
        private SubmitCondition _parentSubmitCondition_20 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_20", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_20
        {
            get { return _parentSubmitCondition_20; }
            set { _parentSubmitCondition_20 = value; }
        }
        private int _escortCount = default(int);
        /// <summary>
        /// Varint under key 0x10, so a count of 2 serializes as 10 02. A count of 0 is dropped as
        /// the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"escortCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int escortCount
        {
            get { return _escortCount; }
            set { _escortCount = value; }
        }
        /// <summary>
        /// Returns the extension store, building it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
