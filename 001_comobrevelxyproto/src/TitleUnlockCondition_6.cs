/*
 * Wire message with the same shape as the other numbered unlock conditions: the nested
 * TitleUnlockCondition at tag 1 and an integer, winTimes, at tag 2.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TitleUnlockCondition_6")]
    public class TitleUnlockCondition_6 : global::ProtoBuf.IExtensible
    {
        public TitleUnlockCondition_6() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_6 = null;
        /// <summary>
        /// Reading never creates this object when tag 1 is absent, so callers must handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTitleUnlockCondition_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_6
        {
          get { return _parentTitleUnlockCondition_6; }
          set { _parentTitleUnlockCondition_6 = value; }
        }

        private int _winTimes = default(int);
        /// <summary>
        /// A value equal to default(int) is dropped on write and reads back as 0, so 0 and absent
        /// cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"winTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winTimes
        {
            get { return _winTimes; }
            set { _winTimes = value; }
        }

        /// <summary>
        /// Unmapped tags are preserved here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
