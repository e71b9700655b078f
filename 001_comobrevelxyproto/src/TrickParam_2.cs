/*
 * Holds one repeated integer field, buffId, at field number 6; it maps no field 1, so data under
 * that number goes to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_2")]
  public class TrickParam_2 : global::ProtoBuf.IExtensible
  {
    private readonly List<int> _buffId = new List<int>();
    /// <summary>
    /// Unpacked: each id is written after its own tag byte 0x30, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> buffId
    {
      get { return _buffId; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
