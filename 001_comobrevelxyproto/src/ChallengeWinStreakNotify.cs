/*
 * Carries a single integer, winStreak, as protobuf field 1 for protobuf-net; any other field in an
 * incoming message is held in the extension object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"ChallengeWinStreakNotify")]
    [global::System.Serializable]
    public class ChallengeWinStreakNotify : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _winStreak = default(int);
        /// <summary>
        /// As a varint, winStreak 3 encodes as key byte 0x08 then 0x03, two bytes in all; 0 matches
        /// the default and is omitted, while a negative value takes ten bytes plus the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="winStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winStreak
        {
            get { return _winStreak; }
            set { _winStreak = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
