/*
 * Pairs an integer propId with an optional ChannelTalk for protobuf-net, using field numbers 1 and
 * 3.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"ChannelShowProp")]
    [global::System.Serializable]
    public class ChannelShowProp : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _propId = default(int);
        /// <summary>
        /// Null by default and written only when set; after reading, it stays null if the sender
        /// left field 3 out.
        /// </summary>
        private ChannelTalk _ct = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propId
        {
            get { return _propId; }
            set { _propId = value; }
        }
        /// <summary>
        /// No member uses number 2, so a field 2 sent by a peer is held in the extension object
        /// rather than dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="ct", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChannelTalk ct
        {
            get { return _ct; }
            set { _ct = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
