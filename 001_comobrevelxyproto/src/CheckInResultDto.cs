/*
 * Carries one bool, success, as protobuf field 1 for protobuf-net.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;

namespace com.obrevel.xy.proto {
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"CheckInResultDto")]
    [global::System.Serializable]
    public class CheckInResultDto : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private bool _success = default(bool);
        /// <summary>
        /// false is the default and is not written, so a failed result serializes to an empty
        /// message; true encodes as 0x08 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
             { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
