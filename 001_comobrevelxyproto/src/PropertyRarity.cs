/*
 * Associates an integer id with a float range under tags 1 to 3. Nothing enforces min <= max: a
 * message carrying min 2.5 and max 1.0 deserializes exactly as given.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropertyRarity")]
    public class PropertyRarity : IExtensible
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
        /// <summary>
        /// Both bounds are four-byte fixed floats. A zero bound is omitted on write and reads back
        /// as 0, so an explicit 0 cannot be told apart from an absent bound.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"min", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float min
        {
            get { return _min; }
            set { _min = value; }
        }
        private float _min = default(float);
        [ProtoMember(3, IsRequired = false, Name = @"max", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float max
        {
            get { return _max; }
            set { _max = value; }
        }
        private float _max = default(float); IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
