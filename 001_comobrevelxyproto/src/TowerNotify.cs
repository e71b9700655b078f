/*
 * Carries one integer count as a protobuf message: protobuf-net reads and writes remainCount as
 * field 1, and keeps any field number it does not recognise in the extension object, so that data
 * survives a round trip.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerNotify")]
  public class TowerNotify : global::ProtoBuf.IExtensible
  {
    private int _remainCount = default(int);
    /// <summary>
    /// Written as a varint after tag byte 0x08, so remainCount = 3 takes two bytes; 0 equals the
    /// default and is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
