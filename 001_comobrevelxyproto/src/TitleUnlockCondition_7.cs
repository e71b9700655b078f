/*
 * Wire message holding a nested TitleUnlockCondition at tag 1 and an integer count named times at
 * tag 2; both members are plain fields behind public accessors.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TitleUnlockCondition_7")]
    public class TitleUnlockCondition_7 : global::ProtoBuf.IExtensible
    {
        public TitleUnlockCondition_7() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_7 = null;
        /// <summary>
        /// Default null: the field is written only when a value has been assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTitleUnlockCondition_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_7
        {
          get { return _parentTitleUnlockCondition_7; }
          set { _parentTitleUnlockCondition_7 = value; }
        }

        private int _times = default(int);
        /// <summary>
        /// Encoded as a varint of the two's complement value, so -1 becomes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        /// <summary>
        /// Stores unknown fields so a round trip keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
