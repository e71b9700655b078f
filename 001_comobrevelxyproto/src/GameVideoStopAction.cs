/*
 * Describes a stop action as a nested GameVideoAction at field 1 plus an optional
 * GameVideoActionTrigger at field 2. Each nested message is written only when it is non-null, and
 * the two tags must not change, because the tags, not the property names, identify the fields on
 * the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoStopAction")]
  public class GameVideoStopAction : global::ProtoBuf.IExtensible
  {
    public GameVideoStopAction() {}
    
    private com.obrevel.xy.proto.GameVideoAction _parentGameVideoStopAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoStopAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GameVideoAction parentGameVideoStopAction
    {
      get { return _parentGameVideoStopAction; }
      set { _parentGameVideoStopAction = value; }
    }
    /// <summary>
    /// This is an optional trigger; a message without field 2 leaves it null, so callers must check
    /// before use.
    /// </summary>
    private com.obrevel.xy.proto.GameVideoActionTrigger _trigger = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GameVideoActionTrigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
