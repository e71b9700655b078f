/*
 * Carries a skillId and a skillCount linked to a parent SubmitCondition, serialized by
 * protobuf-net with the parent at field 1 and the integers at fields 2 and 3. The setters store
 * values without checks.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_30")]
    public class SubmitCondition_30 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nested message after key 0x0A. A missing parent reads back as null.
        /// </summary>
        private SubmitCondition _parentSubmitCondition_30 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_30", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_30
        {
            get { return _parentSubmitCondition_30; }
            set { _parentSubmitCondition_30 = value; }
        }
        private int _skillId = default(int);
        /// <summary>
        /// skillId follows key 0x10 as a varint, so 300 goes out as 10 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        private int _skillCount = default(int);
        /// <summary>
        /// skillCount follows key 0x18. A value of 0 is dropped as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"skillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int skillCount
        {
            get { return _skillCount; }
            set { _skillCount = value; }
        }
        /// <summary>
        /// Hands protobuf-net the store for unknown fields, creating it only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
