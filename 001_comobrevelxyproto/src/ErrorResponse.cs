/*
 * Carries an error reply as a protobuf-net message. Field 1 embeds a GeneralResponse as a nested
 * message, and tags 2 to 4 add two ints and a string. Members that still hold their defaults
 * (null, 0, "") are not serialized, so a reader that gets no field sees those same defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"ErrorResponse")]
  public class ErrorResponse : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Embedded as a length-delimited sub-message under tag 1. When it is null nothing is written,
    /// and after reading a message without tag 1 it stays null, so callers must check it before
    /// dereferencing.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentErrorResponse = null;
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"parentErrorResponse", DataFormat = DataFormat.Default)]
    public com.obrevel.xy.proto.GeneralResponse parentErrorResponse
    {
      get { return _parentErrorResponse; }
      set { _parentErrorResponse = value; }
    }

    private int _errorCode = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private int _serialCode = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"serialCode", DataFormat = DataFormat.TwosComplement)]
    public int serialCode
    {
      get { return _serialCode; }
      set { _serialCode = value; }
    }

    /// <summary>
    /// Starts as "" instead of null. An empty message is not written and reads back as "", which is
    /// indistinguishable from a sender that never set it.
    /// </summary>
    private string _message = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }

    #region IExtensible Members
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
