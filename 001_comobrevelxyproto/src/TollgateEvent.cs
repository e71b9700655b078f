/*
 * Protobuf-net message for one tollgate event: three integer conditions (condId, condRound,
 * condMonsterId), the event id evtId, a repeated integer parameter list and a string parameter.
 * The class holds values only and applies no rules between them.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TollgateEvent")]
    public class TollgateEvent : global::ProtoBuf.IExtensible
    {
        public TollgateEvent() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        private int _condId = default(int);
        /// <summary>
        /// All four integers use TwosComplement varints and are dropped when 0, so a condition left
        /// at 0 cannot be told apart from one never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"condId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int condId
        {
            get { return _condId; }
            set { _condId = value; }
        }

        private int _condRound = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"condRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int condRound
        {
            get { return _condRound; }
            set { _condRound = value; }
        }

        private int _condMonsterId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"condMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int condMonsterId
        {
            get { return _condMonsterId; }
            set { _condMonsterId = value; }
        }

        private int _evtId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"evtId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int evtId
        {
            get { return _evtId; }
            set { _evtId = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _evtParams = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 8 follows tag 4; 5 to 7 are unmapped. The list is get-only and unpacked, so each
        /// parameter carries its own tag and reading appends to existing entries; order on the wire
        /// is the list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"evtParams", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> evtParams
        {
            get { return _evtParams; }
        }
            
        private string _strParam = "";
        /// <summary>
        /// Written as length-prefixed UTF-8 whenever it differs from its DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"strParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strParam
        {
            get { return _strParam; }
            set { _strParam = value; }
        }
        /// <summary>
        /// Unknown tags, including any at 5 to 7, are kept here across a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
