/*
 * Holds only a GameVideoTargetState at tag 1, the same embedding BufferRemoveState uses, and has
 * no fields of its own.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BufferClearState")]
  public class BufferClearState : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    private com.obrevel.xy.proto.GameVideoTargetState _parentBufferClearState = null;
    /// <summary>
    /// Left null, the message encodes to zero bytes apart from extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBufferClearState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GameVideoTargetState parentBufferClearState
    {
      get { return _parentBufferClearState; }
      set { _parentBufferClearState = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
