/*
 * Carries only an int serial at tag 1; GemAutoMixResultDto and GemMixResultDto nest this message
 * as a field to carry that value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneralResponse")]
  public class GeneralResponse : global::ProtoBuf.IExtensible
  {
    public GeneralResponse() {}
    
    /// <summary>
    /// This matches GeneralRequest's serial in tag and encoding, and zero is omitted on write.
    /// </summary>
    private int _serial = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
