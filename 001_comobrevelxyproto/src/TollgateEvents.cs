/*
 * Protobuf-net wrapper holding a single repeated list of TollgateEvent messages under tag 1, the
 * type of Tollgate's tollgateEvents member.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TollgateEvents")]
    public class TollgateEvents : global::ProtoBuf.IExtensible
    {
        public TollgateEvents() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.TollgateEvent> _pveEvents = new global::System.Collections.Generic.List<com.obrevel.xy.proto.TollgateEvent>();
        /// <summary>
        /// Each TollgateEvent is a length-delimited entry with its own tag 1 in list order; the
        /// list is never null, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"pveEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.obrevel.xy.proto.TollgateEvent> pveEvents
        {
            get { return _pveEvents; }
        }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
