/*
 * Carries an itemCount and an npcCollectionId under a SubmitCondition parent for protobuf-net. In
 * the CycleSubmitCondition-parented message with the same two integers, the id is field 2 and the
 * count field 3. Here itemCount is field 2 and the id is field 3, so bytes from one would be read
 * into the other with the two values swapped.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_27")]
    public class SubmitCondition_27 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private SubmitCondition _parentSubmitCondition_27 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_27", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_27
        {
            get { return _parentSubmitCondition_27; }
            set { _parentSubmitCondition_27 = value; }
        }
        private int _itemCount = default(int);
        /// <summary>
        /// Key 0x10, so a count of 300 is sent as 10 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        private int _npcCollectionId = default(int);
        /// <summary>
        /// Key 0x18. An id of 0 is dropped as the default and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"npcCollectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int npcCollectionId
        {
            get { return _npcCollectionId; }
            set { _npcCollectionId = value; }
        }
        /// <summary>
        /// Gives protobuf-net the store for undeclared fields, creating it only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
