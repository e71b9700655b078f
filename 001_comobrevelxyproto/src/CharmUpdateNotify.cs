/*
 * Reports a charm value and a traceTypeId as two varint ints, fields 1 and 2, for protobuf-net.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"CharmUpdateNotify")]
    [global::System.Serializable]
    public class CharmUpdateNotify : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A charm of 0 is not written; the receiver still reads 0 from the initializer, so the
        /// value comes through even though no bytes were sent.
        /// </summary>
        private int _charm = default(int);
        private int _traceTypeId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int charm
        {
            get { return _charm; }
            set { _charm = value; }
        }
        /// <summary>
        /// Carried as given; a negative value costs ten bytes plus the key, since TwosComplement
        /// does not zigzag-encode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int traceTypeId
        {
            get { return _traceTypeId; }
            set { _traceTypeId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
