/*
 * Carries an itemId and an itemCount beneath a parent SubmitCondition as a protobuf-net contract.
 * The properties are plain pass-throughs with no range checks, so negative values are stored and
 * serialized as given.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_2")]
    public class SubmitCondition_2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created store for unrecognised fields. protobuf-net fills it during reads and
        /// writes its contents back out on writes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private SubmitCondition _parentSubmitCondition_2 = null;
        /// <summary>
        /// The parent is length-delimited under key 0x0A and defaults to null. Changing its number
        /// would break data already written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_2
        {
            get { return _parentSubmitCondition_2; }
            set { _parentSubmitCondition_2 = value; }
        }
        private int _itemId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _itemCount = default(int);
        /// <summary>
        /// itemCount uses key 0x18. A count of -1 takes ten varint bytes because TwosComplement
        /// does not use zigzag encoding.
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
