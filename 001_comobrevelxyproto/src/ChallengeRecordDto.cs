/*
 * Declares the protobuf-net contract for one challenge record: a time, two integer codes (type and
 * result), a player id, a nickname and a repeated list of ItemDto entries. Each property is bound
 * to a fixed field number in its ProtoMember attribute, and those numbers, not the property names,
 * appear on the wire, so renumbering breaks existing data. Fields that match no member are kept in
 * the extension object, so they survive a read and rewrite. Warnings 1591, 0612 and 3021 are
 * disabled for the file and restored at its end.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"ChallengeRecordDto")]
    [global::System.Serializable]
    public class ChallengeRecordDto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds fields with unknown numbers; it stays null until GetExtensionObject is called with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private long _time = default(long);
        private int _type = default(int);
        private int _result = default(int);
        private string _playerId = "";
        private string _nickname = "";
        /// <summary>
        /// Readonly and created with the object, so bonusList is never null; since the property has
        /// no setter, protobuf-net fills it by adding to this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemDto> _bonusList = new global::System.Collections.Generic.List<ItemDto>();
        /// <summary>
        /// Encoded as a plain varint; a value equal to the DefaultValue of 0 is not written, and a
        /// message without field 1 leaves time at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The empty string is the default and is skipped, so an unset playerId and an empty one
        /// look the same to a receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// Each ItemDto is written as its own field-6 entry in list order; an empty list writes
        /// nothing, and reading into an existing instance appends to the items it already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"bonusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemDto> bonusList
        {
            get { return _bonusList; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
