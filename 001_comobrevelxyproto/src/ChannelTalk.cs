/*
 * Models one chat entry between a sayer and a listener for protobuf-net: ids, names, the message
 * text, a channel type, vip ids and two pairs of bool flags, under field numbers 1 through 12.
 * Every field defaults to an empty string, 0 or false, and such values are not written, so a
 * message with only sayerId and message set carries just those two fields. Because every number is
 * at most 15, each field key fits in one byte. ChannelShowEquipment, ChannelShowPet and
 * ChannelShowProp embed this type as a nested message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"ChannelTalk")]
    [global::System.Serializable]
    public class ChannelTalk : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Sayer fields use numbers 1, 2, 7, 9 and 11, listener fields 5, 6, 8, 10 and 12; the two
        /// sides are independent, and nothing here checks that a listener is set.
        /// </summary>
        private string _sayerId = "";
        private string _sayerName = "";
        private string _message = "";
        /// <summary>
        /// A plain int with no range check; 0 is the default and is never written.
        /// </summary>
        private int _channelType = default(int);
        private string _listenerId = "";
        private string _listenerName = "";
        private int _sayerVipId = default(int);
        private int _listenerVipId = default(int);
        /// <summary>
        /// Each of the four bools is written as varint 1 only when true; false is the default and
        /// is omitted, so after reading, absent and false are the same.
        /// </summary>
        private bool _sayerGm = default(bool);
        private bool _listenerGm = default(bool);
        private bool _sayerGuide = default(bool);
        private bool _listenerGuide = default(bool);
        /// <summary>
        /// Example: sayerId "ab" encodes as key 0x0A, length 0x02, then the two bytes, four bytes
        /// in all; an empty sayerId writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sayerId
        {
            get { return _sayerId; }
            set { _sayerId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="sayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sayerName
        {
            get { return _sayerName; }
            set { _sayerName = value; }
        }
        /// <summary>
        /// The text is length-prefixed UTF-8, so its size on the wire is its byte count plus the
        /// key and a varint length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int channelType
        {
            get { return _channelType; }
            set { _channelType = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="listenerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string listenerId
        {
            get { return _listenerId; }
            set { _listenerId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="listenerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string listenerName
        {
            get { return _listenerName; }
            set { _listenerName = value; }
        }
        /// <summary>
        /// vip ids are plain ints; a vip id of 0 equals the default and is never sent, so a reader
        /// sees 0 for both unset and zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="sayerVipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sayerVipId
        {
            get { return _sayerVipId; }
            set { _sayerVipId = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="listenerVipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int listenerVipId
        {
            get { return _listenerVipId; }
            set { _listenerVipId = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="sayerGm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool sayerGm
        {
            get { return _sayerGm; }
            set { _sayerGm = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="listenerGm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool listenerGm
        {
            get { return _listenerGm; }
            set { _listenerGm = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="sayerGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool sayerGuide
        {
            get { return _sayerGuide; }
            set { _sayerGuide = value; }
        }
        /// <summary>
        /// Field 12 as a varint has key 0x60, so true encodes as 0x60 0x01 and false as nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="listenerGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool listenerGuide
        {
            get { return _listenerGuide; }
            set { _listenerGuide = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
