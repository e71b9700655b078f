/*
 * Message with no declared fields. It encodes to zero bytes unless unknown fields were captured in
 * the extension object.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelCrossSignupNotify")]
  public class CancelCrossSignupNotify : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The only state, filled just when incoming data carries tags this class doesn't declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
