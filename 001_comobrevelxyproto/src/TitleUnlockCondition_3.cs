/*
 * Wire message that carries a nested TitleUnlockCondition under tag 1 next to one integer,
 * petsTotal, under tag 2; protobuf-net fills it through the parameterless constructor and the
 * setters.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_3")]
    public class TitleUnlockCondition_3 : global::ProtoBuf.IExtensible
    {
        public TitleUnlockCondition_3() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_3 = null;
        /// <summary>
        /// Null means the nested message is absent: it is not written, and reading data without tag
        /// 1 leaves it null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_3
        {
          get { return _parentTitleUnlockCondition_3; }
          set { _parentTitleUnlockCondition_3 = value; }
        }

        private int _petsTotal = default(int);
        /// <summary>
        /// A value of 0 equals DefaultValue, so it is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petsTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petsTotal
        {
            get { return _petsTotal; }
            set { _petsTotal = value; }
        }

        /// <summary>
        /// Keeps unknown tags so they are written back out on re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
