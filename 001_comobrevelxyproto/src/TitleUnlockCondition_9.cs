/*
 * Wire message with a nested TitleUnlockCondition at tag 1 and an integer level at tag 2, used
 * through protobuf-net's contract attributes rather than any code of its own.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TitleUnlockCondition_9")]
    public class TitleUnlockCondition_9 : global::ProtoBuf.IExtensible
    {
        public TitleUnlockCondition_9() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_9 = null;
        /// <summary>
        /// Null by default and written only when set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTitleUnlockCondition_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_9
        {
          get { return _parentTitleUnlockCondition_9; }
          set { _parentTitleUnlockCondition_9 = value; }
        }

        private int _level = default(int);
        /// <summary>
        /// A level of 0 is indistinguishable from a missing field after a round trip, since the
        /// default is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Unknown fields read from the wire are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
