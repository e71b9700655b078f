/*
 * Protobuf-net response that nests a GeneralResponse at tag 1 and adds tower status fields:
 * remaining count and time, difficulty type, tower id, a repeated historyTop list, bought
 * challenge count, remaining auto-game value and a state integer. Tag 8 is unused. All scalars are
 * optional varints omitted when 0, and historyTop is get-only and filled in place.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TowerDto")]
    public class TowerDto : global::ProtoBuf.IExtensible
    {
        public TowerDto() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.GeneralResponse _parentTowerDto = null;
        /// <summary>
        /// Null when the input lacks tag 1; written only when assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTowerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentTowerDto
        {
          get { return _parentTowerDto; }
          set { _parentTowerDto = value; }
        }

        private int _remainCount = default(int);
        /// <summary>
        /// remainCount and remainTime are separate fields; nothing in this class ties one to the
        /// other or limits their range.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainCount
        {
            get { return _remainCount; }
            set { _remainCount = value; }
        }

        private int _difficultyType = default(int);
        /// <summary>
        /// difficultyType and towerState are raw integers with no enum mapping in this class, so
        /// any int value round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int difficultyType
        {
            get { return _difficultyType; }
            set { _difficultyType = value; }
        }

        private int _towerId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _historyTop = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Repeated and unpacked: each entry is its own tag-5 varint in list order. Because the
        /// list is reused, deserializing into an existing TowerDto appends to old entries instead
        /// of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"historyTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> historyTop
        {
            get { return _historyTop; }
        }
            
        private int _remainTime = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }

        private int _boughtChallengeTime = default(int);
        /// <summary>
        /// Value 0 is omitted; for example 3 encodes as one key byte plus one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"boughtChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int boughtChallengeTime
        {
            get { return _boughtChallengeTime; }
            set { _boughtChallengeTime = value; }
        }

        private int _autoGameRemainms = default(int);
        /// <summary>
        /// Tag 9 follows tag 7; tag 8 has no member, so data carrying it lands in the extension
        /// object instead.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"autoGameRemainms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int autoGameRemainms
        {
            get { return _autoGameRemainms; }
            set { _autoGameRemainms = value; }
        }

        private int _towerState = default(int);
        /// <summary>
        /// Last mapped tag; its integer is passed through as-is.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"towerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int towerState
        {
            get { return _towerState; }
            set { _towerState = value; }
        }
        /// <summary>
        /// Creates the extension store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
