/*
 * Carries a count and a nested SubmitCondition as one protobuf-net message, with field numbers 1
 * and 2 fixing where each value sits on the wire. Fields this contract does not declare are kept
 * in an extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_16")]
    public class SubmitCondition_16 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _count = default(int);
        /// <summary>
        /// Written as a varint under key byte 0x08, so a count of 300 goes out as 08 AC 02. A count
        /// of 0 equals the declared default, so it is skipped and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private SubmitCondition _parentSubmitCondition_16 = null;
        /// <summary>
        /// Length-delimited under key 0x12. A null parent is not written, and an absent one decodes
        /// as null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"parentSubmitCondition_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_16
        {
            get { return _parentSubmitCondition_16; }
            set { _parentSubmitCondition_16 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
