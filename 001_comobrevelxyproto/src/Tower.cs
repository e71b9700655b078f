/*
 * Protobuf-net message for a tower: an integer id, an open flag and two repeated integer lists,
 * npcMonsterId and fallGroupId. The lists are created with the object and exposed without setters,
 * so callers and the serializer add to them in place.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Tower")]
    public class Tower : global::ProtoBuf.IExtensible
    {
        public Tower() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private bool _open = default(bool);
        /// <summary>
        /// Only true is written; false is the default and is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool open
        {
            get { return _open; }
            set { _open = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _npcMonsterId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Unpacked repeated field: two ids produce two tag-and-varint pairs under tag 3, in list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> npcMonsterId
        {
            get { return _npcMonsterId; }
        }
            
        private readonly global::System.Collections.Generic.List<int> _fallGroupId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Same encoding under tag 4; the two lists are independent and their lengths need not
        /// match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"fallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> fallGroupId
        {
            get { return _fallGroupId; }
        }
            /// <summary>
            /// Unknown tags are stored here for re-serialization.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
