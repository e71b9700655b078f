/*
 * Forms a request envelope from two int values at tags 1 and 2, an action string at tag 3 and a
 * repeated list of GameObjectTypedMessage parameters at tag 4. Each parameter is written as its
 * own length-delimited entry, so the receiver gets them back in the order they were added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneralRequest")]
  public class GeneralRequest : global::ProtoBuf.IExtensible
  {
    public GeneralRequest() {}
    
    /// <summary>
    /// Zero is not written, so a request with serial 0 arrives without field 1 and the receiver
    /// reads 0 from the initializer; GeneralResponse uses the same tag and encoding for its serial.
    /// </summary>
    private int _serial = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private int _sid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    private string _action = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// Parameters keep their list order on the wire; the list can only be filled, not replaced, and
    /// a read into a reused request appends to the earlier entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> _xparams = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(4, Name=@"xparams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> xparams
    {
      get { return _xparams; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
