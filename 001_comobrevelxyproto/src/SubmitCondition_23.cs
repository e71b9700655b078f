/*
 * Pairs an npcMonsterId with a winCount, linked to a parent of type CycleSubmitCondition rather
 * than SubmitCondition, in a protobuf-net contract. The parent is field 1 and the integers are
 * fields 2 and 3. All three are optional, so an empty message decodes to a null parent and zeros.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_23")]
    public class SubmitCondition_23 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private CycleSubmitCondition _parentSubmitCondition_23 = null;
        /// <summary>
        /// Length-delimited under key 0x0A. Its bytes are parsed with CycleSubmitCondition's own
        /// field layout, not SubmitCondition's.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_23", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_23
        {
            get { return _parentSubmitCondition_23; }
            set { _parentSubmitCondition_23 = value; }
        }
        private int _npcMonsterId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int npcMonsterId
        {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }
        private int _winCount = default(int);
        /// <summary>
        /// winCount uses key 0x18, so a value of 3 encodes as 18 03. A value of 0 is omitted as the
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
