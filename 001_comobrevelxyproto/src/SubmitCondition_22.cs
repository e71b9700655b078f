/*
 * Holds a gold amount under a parent SubmitCondition as a protobuf-net message, with the parent as
 * field 1 and gold as field 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_22")]
    public class SubmitCondition_22 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net needs to keep a field that this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private SubmitCondition _parentSubmitCondition_22 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_22", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_22
        {
            get { return _parentSubmitCondition_22; }
            set { _parentSubmitCondition_22 = value; }
        }
        private int _gold = default(int);
        /// <summary>
        /// Signed varint under key 0x10, so 1000 goes out as 10 E8 07. Because the type is int, the
        /// value is limited to the int range.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
