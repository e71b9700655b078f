/*
 * Holds an equipmentId and a star value under a parent SubmitCondition for protobuf-net. The
 * layout matches the equipmentId/starCount message field for field (parent 1, integers 2 and 3).
 * The contract name and the third property's name differ, so in code the two are distinct types.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_19")]
    public class SubmitCondition_19 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private SubmitCondition _parentSubmitCondition_19 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_19", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_19
        {
            get { return _parentSubmitCondition_19; }
            set { _parentSubmitCondition_19 = value; }
        }
        private int _equipmentId = default(int);
        /// <summary>
        /// Key 0x10 followed by a varint, so an id of 300 is written as 10 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }
        private int _star = default(int);
        /// <summary>
        /// Key 0x18. A star of 0 matches the default and is not sent, so a reader cannot tell 0
        /// from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
