/*
 * Holds a daily check-in entry for protobuf-net: an id, a normal reward (itemConfigId, rewardDesc)
 * and a vip reward (vipItemConfigId, vipRewardDesc). protobuf-net goes by the numbers in
 * ProtoMember, not by declaration order, so the wire layout is id 1, vipRewardDesc 2, itemConfigId
 * 3, rewardDesc 4, vipItemConfigId 5. CheckInSpecial has the same five property names and types
 * under other numbers, so bytes written by one type must not be read as the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"CheckInDaily")]
    [global::System.Serializable]
    public class CheckInDaily : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        private string _vipRewardDesc = "";
        private int _itemConfigId = default(int);
        private string _rewardDesc = "";
        private int _vipItemConfigId = default(int);
        /// <summary>
        /// An id of 0 is the default and is not written; a reader finding no field 1 keeps 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// vipRewardDesc is field 2 here but field 5 in CheckInSpecial, and field 2 there is an
        /// int, so the two layouts do not line up.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="vipRewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string vipRewardDesc
        {
            get { return _vipRewardDesc; }
            set { _vipRewardDesc = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemConfigId
        {
            get { return _itemConfigId; }
            set { _itemConfigId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="rewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardDesc
        {
            get { return _rewardDesc; }
            set { _rewardDesc = value; }
        }
        /// <summary>
        /// A vip item id of 0 is not sent, so a reader cannot tell an unset vip reward from one
        /// with id 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="vipItemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipItemConfigId
        {
            get { return _vipItemConfigId; }
            set { _vipItemConfigId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
