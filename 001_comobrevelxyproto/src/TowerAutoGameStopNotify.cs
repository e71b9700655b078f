/*
 * Protobuf-net notification carrying a single integer, currLevel, at tag 1.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TowerAutoGameStopNotify")]
    public class TowerAutoGameStopNotify : global::ProtoBuf.IExtensible
    {
        public TowerAutoGameStopNotify() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private int _currLevel = default(int);
        /// <summary>
        /// A currLevel of 0 is skipped on write and reads back as 0, so the two cases look the same
        /// to a receiver; negative values take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"currLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currLevel
        {
            get { return _currLevel; }
            set { _currLevel = value; }
        }
        /// <summary>
        /// Unmapped tags go here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
