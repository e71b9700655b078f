/*
 * Holds an npcId and a talkCount linked to a CycleSubmitCondition parent, serialized by
 * protobuf-net as fields 1 to 3. The properties contain no logic, so keeping the id and count
 * consistent is left to callers.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_26")]
    public class SubmitCondition_26 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Length-delimited under key 0x0A. A missing parent deserializes as null, so readers must
        /// check it before dereferencing.
        /// </summary>
        private CycleSubmitCondition _parentSubmitCondition_26 = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_26", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_26
        {
            get { return _parentSubmitCondition_26; }
            set { _parentSubmitCondition_26 = value; }
        }
        private int _npcId = default(int);
        /// <summary>
        /// npcId is a varint after key 0x10. An id of 0 is never written because it equals the
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }
        private int _talkCount = default(int);
        /// <summary>
        /// talkCount is written under key 0x18, so a value of 5 encodes as 18 05.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"talkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int talkCount
        {
            get { return _talkCount; }
            set { _talkCount = value; }
        }
        /// <summary>
        /// The ref argument lets a lazily created store persist in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
