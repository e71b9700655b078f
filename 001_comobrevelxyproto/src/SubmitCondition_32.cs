/*
 * Pairs a petId with a petCount under a parent SubmitCondition for protobuf-net. The parent is
 * field 1, petId is field 2 and petCount is field 3, and every member is optional with no
 * validation.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_32")]
    public class SubmitCondition_32 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so they survive
        /// being written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private SubmitCondition _parentSubmitCondition_32 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_32", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_32
        {
            get { return _parentSubmitCondition_32; }
            set { _parentSubmitCondition_32 = value; }
        }
        private int _petId = default(int);
        /// <summary>
        /// Key 0x10, so a petId of 300 is written as 10 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        private int _petCount = default(int);
        /// <summary>
        /// Key 0x18. A negative count costs ten bytes, and 0 is omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petCount
        {
            get { return _petCount; }
            set { _petCount = value; }
        }
        /// <summary>
        /// Creates the store lazily, only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
