/*
 * Protobuf-net response message that nests a GeneralResponse under tag 1 and adds the reward pets,
 * reward items and tower id. Tags 2 and 3 are not mapped, so any data under them is kept in the
 * extension object rather than lost.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TowerAutoGameDto")]
    public class TowerAutoGameDto : global::ProtoBuf.IExtensible
    {
        public TowerAutoGameDto() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.GeneralResponse _parentTowerAutoGameDto = null;
        /// <summary>
        /// Null unless set or read; the nested GeneralResponse is written as a length-delimited
        /// message only when non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTowerAutoGameDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentTowerAutoGameDto
        {
          get { return _parentTowerAutoGameDto; }
          set { _parentTowerAutoGameDto = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _rewardPets = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Get-only list of integers, one tag-4 entry per pet; reading appends, so reusing an
        /// instance accumulates earlier rewards.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"rewardPets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> rewardPets
        {
            get { return _rewardPets; }
        }
            
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> _rewardItems = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto>();
        /// <summary>
        /// Each ItemDto is a nested message under tag 5, written in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"rewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> rewardItems
        {
            get { return _rewardItems; }
        }
            
        private int _towerId = default(int);
        /// <summary>
        /// 0 is the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int towerId
        {
            get { return _towerId; }
            set { _towerId = value; }
        }
        /// <summary>
        /// Returns or lazily creates the store for unmapped tags such as 2 and 3.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
