/*
 * Wraps only a parent SubmitCondition as protobuf field 1, so this condition carries no values of
 * its own. With a null parent and no stored extensions it serializes to zero bytes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_21")]
    public class SubmitCondition_21 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null by default; the setter stores whatever reference it is given.
        /// </summary>
        private SubmitCondition _parentSubmitCondition_21 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_21", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_21
        {
            get { return _parentSubmitCondition_21; }
            set { _parentSubmitCondition_21 = value; }
        }
        /// <summary>
        /// Unknown fields still round-trip through this hook, which creates the store only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
