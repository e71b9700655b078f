/*
 * Nests a GameVideoAction as protobuf field 1, the same way GameVideoRoundTrickAction nests this
 * class, so a reader walks a chain of wrapped messages one field at a time. Undeclared fields
 * survive a read and rewrite through the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoStateAction")]
  public class GameVideoStateAction : global::ProtoBuf.IExtensible
  {
    public GameVideoStateAction() {}
    
    private com.obrevel.xy.proto.GameVideoAction _parentGameVideoStateAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoStateAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GameVideoAction parentGameVideoStateAction
    {
      get { return _parentGameVideoStateAction; }
      set { _parentGameVideoStateAction = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface member, reachable only through an IExtensible reference; with
    /// createIfMissing false, extensionObject stays null when nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
