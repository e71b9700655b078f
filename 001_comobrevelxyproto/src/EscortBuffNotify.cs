/*
 * A small protobuf-net notification carrying a string under tag 1 and an int under tag 2. Each is
 * omitted when it equals its default, "" or 0, and reads back as that default when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"EscortBuffNotify")]
  public class EscortBuffNotify : IExtensible
  {
    private IExtension extensionObject;
    
    /// <summary>
    /// Default "" means an unset playerId is sent as nothing and arrives as "", not null.
    /// </summary>
    private string _playerId = "";
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.Default)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private int _opType = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"opType", DataFormat = DataFormat.TwosComplement)]
    public int opType
    {
      get { return _opType; }
      set { _opType = value; }
    }

    #region IExtensible Members
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
