/*
 * Describes one pet for protobuf-net: four integers, a string playerPetId and an embedded
 * ChannelTalk, bound to field numbers 1, 2, 4, 6, 7 and 8. Data under any other number, such as 3
 * or 5, maps to no property and is held in the extension object, so it still survives a round
 * trip. All int fields use plain varints, so zero costs nothing on the wire and a negative value
 * costs ten bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"ChannelShowPet")]
    [global::System.Serializable]
    public class ChannelShowPet : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// 0 equals the default and is not written, so a receiver that reads 0 cannot tell whether
        /// the sender set it.
        /// </summary>
        private int _fighting = default(int);
        private int _petId = default(int);
        /// <summary>
        /// Stays null unless field 4 is present; code reading it should check for null before
        /// reaching into ChannelTalk members.
        /// </summary>
        private ChannelTalk _ct = null;
        private string _playerPetId = "";
        private int _petGrade = default(int);
        private int _cultivationId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fighting
        {
            get { return _fighting; }
            set { _fighting = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ct", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChannelTalk ct
        {
            get { return _ct; }
            set { _ct = value; }
        }
        /// <summary>
        /// playerPetId (field 6) is a string while petId (field 2) is an int; they are separate
        /// fields and nothing here keeps them consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="playerPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerPetId
        {
            get { return _playerPetId; }
            set { _playerPetId = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="petGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petGrade
        {
            get { return _petGrade; }
            set { _petGrade = value; }
        }
        /// <summary>
        /// Example: cultivationId 300 encodes as key 0x40 then varint bytes 0xAC 0x02, three bytes
        /// in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cultivationId
        {
            get { return _cultivationId; }
            set { _cultivationId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
