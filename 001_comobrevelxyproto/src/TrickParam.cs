/*
 * Wraps a LogicParamAdapter as nested message field 1 and adds no fields of its own; TrickParam_1
 * and TrickParam_5 in turn nest a TrickParam the same way.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam")]
  public class TrickParam : global::ProtoBuf.IExtensible
  {
    private LogicParamAdapter _parentTrickParam = null;
    /// <summary>
    /// Length-delimited after tag byte 0x0A; a null value is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentTrickParam
    {
      get { return _parentTrickParam; }
      set { _parentTrickParam = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
