/*
 * Wire message that combines the common TitleUnlockCondition, nested at tag 1, with one integer,
 * continueCheckInTimes, at tag 2; it adds no logic beyond storage.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TitleUnlockCondition_8")]
    public class TitleUnlockCondition_8 : global::ProtoBuf.IExtensible
    {
        public TitleUnlockCondition_8() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_8 = null;
        /// <summary>
        /// Assigning null removes tag 1 from the next serialization; deserializing input that lacks
        /// it leaves the field null rather than an empty instance.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTitleUnlockCondition_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_8
        {
          get { return _parentTitleUnlockCondition_8; }
          set { _parentTitleUnlockCondition_8 = value; }
        }

        private int _continueCheckInTimes = default(int);
        /// <summary>
        /// Values from 1 to 127 take one byte after the tag, 128 to 16383 take two; 0 is never
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"continueCheckInTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int continueCheckInTimes
        {
            get { return _continueCheckInTimes; }
            set { _continueCheckInTimes = value; }
        }

        /// <summary>
        /// Unknown tags survive a read and write cycle through this hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
