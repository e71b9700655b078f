/*
 * Extends a GameVideoTargetState, embedded here at tag 2, with a repeated int list at tag 1.
 * Unlike BufferClearState and BufferRemoveState, which put the embedded state at tag 1, here that
 * tag holds the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BufferAiTypeClearState")]
  public class BufferAiTypeClearState : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each int is written as its own tag-1 varint. Duplicates are kept as sent, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _types = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> types
    {
      get { return _types; }
    }

    private com.obrevel.xy.proto.GameVideoTargetState _parentBufferAiTypeClearState = null;
    /// <summary>
    /// Null leaves tag 2 out, and the types list is still encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentBufferAiTypeClearState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GameVideoTargetState parentBufferAiTypeClearState
    {
      get { return _parentBufferAiTypeClearState; }
      set { _parentBufferAiTypeClearState = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
