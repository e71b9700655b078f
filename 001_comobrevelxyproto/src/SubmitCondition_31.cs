/*
 * Holds a single trickId under a parent SubmitCondition, encoded by protobuf-net as fields 1 and
 * 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_31")]
    public class SubmitCondition_31 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Length-delimited under key 0x0A. If left null, nothing is written for it.
        /// </summary>
        private SubmitCondition _parentSubmitCondition_31 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_31", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SubmitCondition parentSubmitCondition_31
        {
            get { return _parentSubmitCondition_31; }
            set { _parentSubmitCondition_31 = value; }
        }
        private int _trickId = default(int);
        /// <summary>
        /// Key 0x10 followed by a varint, so a trickId of 1 encodes as 10 01. A trickId of 0 is
        /// absent from the output because it is the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int trickId
        {
            get { return _trickId; }
            set { _trickId = value; }
        }
        /// <summary>
        /// The ref parameter lets a store created here stay in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
