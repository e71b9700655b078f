/*
 * Holds an npcCollectionId and an itemCount under a CycleSubmitCondition parent for protobuf-net.
 * Field 1 is the parent, field 2 the id and field 3 the count. Another condition carries the same
 * two integers with fields 2 and 3 swapped, so the field numbers, not the names, decide which
 * value is read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_24")]
    public class SubmitCondition_24 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps unrecognised fields, so a read followed by a write does not lose them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private CycleSubmitCondition _parentSubmitCondition_24 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_24", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_24
        {
            get { return _parentSubmitCondition_24; }
            set { _parentSubmitCondition_24 = value; }
        }
        private int _npcCollectionId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"npcCollectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int npcCollectionId
        {
            get { return _npcCollectionId; }
            set { _npcCollectionId = value; }
        }
        private int _itemCount = default(int);
        /// <summary>
        /// Key 0x18, so a count of 300 becomes 18 AC 02. The setter accepts any int, including
        /// negatives.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
