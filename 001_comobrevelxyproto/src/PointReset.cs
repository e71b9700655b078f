/*
 * Pairs an integer id with an integer point value as a protobuf-net message under tags 1 and 2. A
 * zero value is omitted on write and reads back as zero. Unrecognized tags are held in the
 * extension store.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PointReset")]
    public class PointReset : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _id = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"point", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// protobuf-net calls the explicit interface method to fetch the store in extensionObject,
        /// creating it only when createIfMissing is true.
        /// </summary>
        private int _point = default(int); IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
