/*
 * Holds a list of effect strings at field 5 and a list of property ids at field 8; protobuf-net
 * fills both readonly lists in place when reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_3")]
  public class TrickParam_3 : global::ProtoBuf.IExtensible
  {
    private readonly List<string> _effect = new List<string>();
    /// <summary>
    /// Each string is its own length-delimited record after tag byte 0x2A, so list order survives a
    /// round trip; no pairing with propertyId is enforced.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> effect
    {
      get { return _effect; }
    }
    private readonly List<int> _propertyId = new List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> propertyId
    {
      get { return _propertyId; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
