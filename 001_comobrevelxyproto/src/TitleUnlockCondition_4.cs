/*
 * Wire message pairing a nested TitleUnlockCondition at tag 1 with one integer, missionId, at tag
 * 2, both optional on the wire.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TitleUnlockCondition_4")]
    public class TitleUnlockCondition_4 : global::ProtoBuf.IExtensible
    {
        public TitleUnlockCondition_4() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_4 = null;
        /// <summary>
        /// Because the member is optional with a null default, a missing tag 1 on read and a null
        /// value on write mean the same thing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTitleUnlockCondition_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_4
        {
          get { return _parentTitleUnlockCondition_4; }
          set { _parentTitleUnlockCondition_4 = value; }
        }

        private int _missionId = default(int);
        /// <summary>
        /// TwosComplement encodes the raw varint, so a negative id costs ten bytes while 0 is
        /// skipped as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        /// <summary>
        /// Fields with unknown tags land in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
