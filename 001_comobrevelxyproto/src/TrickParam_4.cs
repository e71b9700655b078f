/*
 * Holds a single repeated int, skillAiType, at field 7; other numbers read from the wire are kept
 * in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_4")]
  public class TrickParam_4 : global::ProtoBuf.IExtensible
  {
    private readonly List<int> _skillAiType = new List<int>();
    /// <summary>
    /// skillAiType = [1, 4] is written as 0x38 0x01 0x38 0x04, one tag per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
