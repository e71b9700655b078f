/*
 * Wraps a single integer id as a protobuf-net message at tag 1. An id of 0 writes no bytes at all,
 * while id 7 writes 0x08 0x07. Unknown tags are retained through the extension store.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropsDto")]
    public class PropsDto : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _id = default(int); IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
