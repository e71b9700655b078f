/*
 * Describes an equipmentId and a starCount linked to a parent SubmitCondition, serialized by
 * protobuf-net. The parent is field 1 and the two integers are fields 2 and 3. Every member is
 * optional, so a fresh instance with a null parent and zero values serializes to an empty message.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_18")]
    public class SubmitCondition_18 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields from incoming data that this contract does not declare, so they are written
        /// back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private SubmitCondition _parentSubmitCondition_18 = null;
        /// <summary>
        /// Nested message, length-delimited under key 0x0A. A null parent is not written, and a
        /// missing one reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_18", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_18
        {
            get { return _parentSubmitCondition_18; }
            set { _parentSubmitCondition_18 = value; }
        }
        private int _equipmentId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }
        private int _starCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int starCount
        {
            get { return _starCount; }
            set { _starCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
