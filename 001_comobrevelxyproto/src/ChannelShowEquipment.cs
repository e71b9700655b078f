/*
 * Bundles an EquipmentDto and a ChannelTalk as two nested messages, so both travel in one
 * protobuf-net message. Either may be null, and only the ones that are set get written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"ChannelShowEquipment")]
    [global::System.Serializable]
    public class ChannelShowEquipment : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null until set or read; a null sub-message is not written, so after reading it stays
        /// null if the sender left it out, and callers must check before use.
        /// </summary>
        private EquipmentDto _equipmentDto = null;
        private ChannelTalk _channelTalk = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="equipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipmentDto equipmentDto
        {
            get { return _equipmentDto; }
            set { _equipmentDto = value; }
        }
        /// <summary>
        /// The field numbers here are 1 and 3; a field 2 in incoming data matches neither property
        /// and is held in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="channelTalk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChannelTalk channelTalk
        {
            get { return _channelTalk; }
            set { _channelTalk = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
