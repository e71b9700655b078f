/*
 * Holds a point position as two float coordinates, a shot number and a player id string, bound by
 * protobuf-net to tags 1 to 4. Fields left at their defaults (0, 0, 0 and the empty string) are
 * not written. Tags this class does not know are kept in the extension store, so writing the
 * message again still carries them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PointChangeNotify")]
    public class PointChangeNotify : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// FixedSize keeps each coordinate at four bytes after a one-byte key. For example, x goes
        /// out as key 0x0D followed by the float's four bytes, and y uses key 0x15.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _x = default(float);
        [ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        private float _y = default(float);
        /// <summary>
        /// Written as a plain varint: 300 takes two bytes, while any negative value takes ten.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"shotId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int shotId
        {
            get { return _shotId; }
            set { _shotId = value; }
        }
        private int _shotId = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerId
        {
            get { return _playerId ; }
            set { _playerId = value; }
        }
        /// <summary>
        /// An unset player id stays the empty string, which matches DefaultValue, so it is left off
        /// the wire.
        /// </summary>
        private string _playerId = ""; IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
