/*
 * Holds one protobuf-net message of four scalar fields and a list of integers, plus a store for
 * unknown fields. Serializers read and write it by the tag numbers in the attributes, not by
 * property names, so both ends must keep the same tags.
 */
namespace com.obrevel.xy.proto {
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlanWalkPointNotify")]
    public partial class PlanWalkPointNotify : global::ProtoBuf.IExtensible {
        private int _sceneId = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint: 1 becomes the bytes 08 01, while any negative
        /// value takes ten bytes. Because of DefaultValue, a zero is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId {
            get {
                return this._sceneId;
            }
            set {
                this._sceneId = value;
            }
        }
        private float _x = default(float);
        /// <summary>
        /// FixedSize always writes four raw bytes for the float after tag byte 0x15, which is (2
        /// &lt;&lt; 3) | 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x {
            get {
                return this._x;
            }
            set {
                this._x = value;
            }
        }
        private float _y = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y {
            get {
                return this._y;
            }
            set {
                this._y = value;
            }
        }
        private float _moveSpeed = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float moveSpeed {
            get {
                return this._moveSpeed;
            }
            set {
                this._moveSpeed = value;
            }
        }
        /// <summary>
        /// There is no setter, so deserializing into an instance that already holds ids appends to
        /// them. The list is not packed, so [3, 7] is written as 28 03 28 07.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _playerId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> playerId {
            get {
                return this._playerId;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When createIfMissing is true, the store is created on first use and kept in the field
        /// through ref. Fields whose tags this class does not declare are held there, so they
        /// survive a read and a rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
