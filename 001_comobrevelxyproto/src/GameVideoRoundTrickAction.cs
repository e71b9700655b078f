/*
 * Wraps one GameVideoStateAction in protobuf field 1, so a round trick action is written as that
 * state action nested inside it. Fields this class does not declare are kept in an extension
 * object and written back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoRoundTrickAction")]
  public class GameVideoRoundTrickAction : global::ProtoBuf.IExtensible
  {
    public GameVideoRoundTrickAction() {}
    
    /// <summary>
    /// Null by default, and DefaultValue is also null, so an unset state action is not written and
    /// reads back as null.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoRoundTrickAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoRoundTrickAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GameVideoStateAction parentGameVideoRoundTrickAction
    {
      get { return _parentGameVideoRoundTrickAction; }
      set { _parentGameVideoRoundTrickAction = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
