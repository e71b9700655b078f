/*
 * Consists only of a nested TrickParam at field 1, so its payload is the TrickParam bytes behind a
 * one-byte tag and a length prefix.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_1")]
  public class TrickParam_1 : global::ProtoBuf.IExtensible
  {
    private TrickParam _parentTrickParam_1 = null;
    /// <summary>
    /// Reading a message without field 1 leaves this null, so callers must check it before reaching
    /// into it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TrickParam parentTrickParam_1
    {
      get { return _parentTrickParam_1; }
      set { _parentTrickParam_1 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
