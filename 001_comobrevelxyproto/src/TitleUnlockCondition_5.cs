/*
 * Wire message whose tag 1 holds the shared TitleUnlockCondition as a nested message and whose tag
 * 2 holds the integer winStreak.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TitleUnlockCondition_5")]
    public class TitleUnlockCondition_5 : global::ProtoBuf.IExtensible
    {
        public TitleUnlockCondition_5() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_5 = null;
        /// <summary>
        /// Stays null unless assigned or present in the input; serializing with it null simply
        /// omits tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTitleUnlockCondition_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_5
        {
          get { return _parentTitleUnlockCondition_5; }
          set { _parentTitleUnlockCondition_5 = value; }
        }

        private int _winStreak = default(int);
        /// <summary>
        /// Example: winStreak 5 is written as one tag byte and one value byte; 0 is omitted since
        /// it matches DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"winStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winStreak
        {
            get { return _winStreak; }
            set { _winStreak = value; }
        }

        /// <summary>
        /// Lets protobuf-net keep and re-emit fields it does not map.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
