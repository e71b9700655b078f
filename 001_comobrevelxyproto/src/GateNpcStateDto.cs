/*
 * Extends an NpcStateDto, held as nested field 1, with a queue of SeatPlayerInfoDto entries in
 * repeated field 2. Each entry is written as its own length-delimited field 2, in list order, so
 * the receiver rebuilds the same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GateNpcStateDto")]
  public class GateNpcStateDto : global::ProtoBuf.IExtensible
  {
    public GateNpcStateDto() {}
    
    private com.obrevel.xy.proto.NpcStateDto _parentGateNpcStateDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGateNpcStateDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.NpcStateDto parentGateNpcStateDto
    {
      get { return _parentGateNpcStateDto; }
      set { _parentGateNpcStateDto = value; }
    }
    /// <summary>
    /// The list is readonly and has only a getter, so callers change its contents instead of
    /// replacing it; deserializing into an existing instance appends to what it already holds, and
    /// an empty queue writes no field 2 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.SeatPlayerInfoDto> _queue = new global::System.Collections.Generic.List<com.obrevel.xy.proto.SeatPlayerInfoDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"queue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.SeatPlayerInfoDto> queue
    {
      get { return _queue; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
