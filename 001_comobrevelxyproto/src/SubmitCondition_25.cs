/*
 * Carries an itemId and an itemCount beneath a CycleSubmitCondition parent. Its field layout is
 * the same as the SubmitCondition-parented itemId/itemCount message; only the parent's type and
 * the contract name differ.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_25")]
    public class SubmitCondition_25 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nested CycleSubmitCondition under key 0x0A. A null value means the field is not written
        /// at all.
        /// </summary>
        private CycleSubmitCondition _parentSubmitCondition_25 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_25", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_25
        {
            get { return _parentSubmitCondition_25; }
            set { _parentSubmitCondition_25 = value; }
        }
        private int _itemId = default(int);
        /// <summary>
        /// Key 0x10 followed by a varint. With TwosComplement, an id of -5 costs ten bytes rather
        /// than one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _itemCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        /// <summary>
        /// Passes the field by ref, so a store created on demand stays on this instance for later
        /// calls, including the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
