/*
 * Nests a TrickParam at field 1 and adds a repeated integer list, triggerTrickType, at field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_5")]
  public class TrickParam_5 : global::ProtoBuf.IExtensible
  {
    private TrickParam _parentTrickParam_5 = null;
    /// <summary>
    /// Null when field 1 is missing from the input, and a null value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickParam_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TrickParam parentTrickParam_5
    {
      get { return _parentTrickParam_5; }
      set { _parentTrickParam_5 = value; }
    }
    private readonly List<int> _triggerTrickType = new List<int>();
    /// <summary>
    /// Unpacked repeated field: [3, 3] is written as 0x10 0x03 0x10 0x03, keeping duplicates and
    /// order; reading into an instance that already holds values appends to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"triggerTrickType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> triggerTrickType
    {
      get { return _triggerTrickType; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
