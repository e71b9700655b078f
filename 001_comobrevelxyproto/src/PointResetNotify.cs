/*
 * Holds a player id, a scene number, a float x/y position and an integer move speed as a
 * protobuf-net message under tags 1 to 5. Each field is skipped on write while it holds its
 * default, and unknown tags survive a read and write through the extension store.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PointResetNotify")]
    public class PointResetNotify : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 is a length-delimited string here (key 0x0A), while PointChangeNotify uses tag 1
        /// for the float x. Reading one message's bytes as the other therefore misplaces fields,
        /// even though the two share field names.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _playerId = "";
        [ProtoMember(2, IsRequired = false, Name = @"sceneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        private int _sceneId = default(int);
        /// <summary>
        /// x and y sit at tags 3 and 4 as fixed four-byte floats. A position of 0,0 writes neither
        /// field, and a reader then sees 0 for both.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _x = default(float);
        [ProtoMember(4, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        private float _y = default(float);
        /// <summary>
        /// Speed is an integer varint, not a float, so a fractional speed cannot be carried. A
        /// speed of 0 is omitted.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"moveSpeed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }
        private int _moveSpeed = default(int); IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
