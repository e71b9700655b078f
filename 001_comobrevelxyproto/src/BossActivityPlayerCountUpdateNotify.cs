/*
 * One-field message that carries only playerCount at tag 1, the same value BossActivityInfoDto
 * holds at tag 10.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossActivityPlayerCountUpdateNotify")]
  public class BossActivityPlayerCountUpdateNotify : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    private int _playerCount = default(int);
    /// <summary>
    /// A count of 0 equals the default, so it is not written, and a reader cannot tell 0 from an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerCount
    {
      get { return _playerCount; }
      set { _playerCount = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
