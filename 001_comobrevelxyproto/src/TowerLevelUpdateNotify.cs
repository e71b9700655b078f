/*
 * Protobuf-net notification with one integer, newLevel, at tag 1 and no other members.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TowerLevelUpdateNotify")]
    public class TowerLevelUpdateNotify : global::ProtoBuf.IExtensible
    {
        public TowerLevelUpdateNotify() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private int _newLevel = default(int);
        /// <summary>
        /// Encoded as a varint: a level of 10 takes one byte after the key, 200 takes two, and 0 is
        /// not sent at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"newLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newLevel
        {
            get { return _newLevel; }
            set { _newLevel = value; }
        }
        /// <summary>
        /// Keeps unknown tags for re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
