/*
 * Pairs a nested GameVideoAction at field 1 with a tips string at field 2, so the text travels
 * inside the action message. Undeclared fields are preserved in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoTipsAction")]
  public class GameVideoTipsAction : global::ProtoBuf.IExtensible
  {
    public GameVideoTipsAction() {}
    
    private com.obrevel.xy.proto.GameVideoAction _parentGameVideoTipsAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoTipsAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GameVideoAction parentGameVideoTipsAction
    {
      get { return _parentGameVideoTipsAction; }
      set { _parentGameVideoTipsAction = value; }
    }
    /// <summary>
    /// This is stored as a length-prefixed UTF-8 string on the wire; an unchanged initial value is
    /// omitted, and a message without field 2 leaves the initializer's value in place.
    /// </summary>
    private string _tips = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tips
    {
      get { return _tips; }
      set { _tips = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
