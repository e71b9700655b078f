/*
 * Describes one player's lineup for protobuf-net: player id, nickname, style, grade, gender, score
 * and stairId, plus a single first RoundSoldierDto and a repeated benchs list of RoundSoldierDto.
 * first is an optional nested message that may be null, while benchs is a readonly list that
 * always exists and gets one entry per field-3 record read. Values equal to their default, the
 * empty string or 0, are skipped when writing, and anything under an unknown number is held in the
 * extension object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"ContingentDto")]
    [global::System.Serializable]
    public class ContingentDto : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private string _playerId = "";
        /// <summary>
        /// Null until set; a reader sees null when the sender omitted field 2, so callers must
        /// check before use.
        /// </summary>
        private RoundSoldierDto _first = null;
        /// <summary>
        /// Never null and has no setter; change its contents with methods such as Clear and Add
        /// rather than by assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoundSoldierDto> _benchs = new global::System.Collections.Generic.List<RoundSoldierDto>();
        private string _style = "";
        private string _nickname = "";
        private int _grade = default(int);
        private int _gender = default(int);
        private int _score = default(int);
        private int _stairId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="first", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoundSoldierDto first
        {
            get { return _first; }
            set { _first = value; }
        }
        /// <summary>
        /// Each RoundSoldierDto is written as its own length-prefixed field-3 record in list order,
        /// so three entries produce three records; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"benchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoundSoldierDto> benchs
        {
            get { return _benchs; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="style", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string style
        {
            get { return _style; }
            set { _style = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// grade, gender, score and stairId are plain varint ints; any of them equal to 0 is not
        /// written, and negatives cost ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// stairId is field 9, whose key 0x48 still fits in one byte like every other field here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stairId
        {
            get { return _stairId; }
            set { _stairId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
