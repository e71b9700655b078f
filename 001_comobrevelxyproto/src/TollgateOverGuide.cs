/*
 * Protobuf-net message pairing an integer id at tag 1 with a failTip string at tag 2, both
 * optional.
 */
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TollgateOverGuide")]
    public class TollgateOverGuide : global::ProtoBuf.IExtensible
    {
        public TollgateOverGuide() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        /// <summary>
        /// An id of 0 equals the default and is omitted, reading back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _failTip = "";
        /// <summary>
        /// The text is stored as-is and written as length-prefixed UTF-8 when it differs from the
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"failTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string failTip
        {
            get { return _failTip; }
            set { _failTip = value; }
        }
        /// <summary>
        /// Unmapped tags are kept here so they round-trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
