/*
 * Protobuf-net message combining a nested GameVideoStateAction in field 1, a
 * GameVideoActionTrigger in field 2, an integer skillId in field 3 and a list of id strings in
 * field 4. The nested parts start null and are skipped while null, skillId is skipped when 0, and
 * the id list is written as one tagged entry per element.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoGeneralAction")]
  public class GameVideoGeneralAction : global::ProtoBuf.IExtensible
  {
    public GameVideoGeneralAction() {}
    
    private global::com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoGeneralAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoGeneralAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoStateAction parentGameVideoGeneralAction
    {
      get { return _parentGameVideoGeneralAction; }
      set { _parentGameVideoGeneralAction = value; }
    }
    private global::com.obrevel.xy.proto.GameVideoActionTrigger _trigger = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoActionTrigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint: a skillId of 12 takes one byte, but a negative value
    /// is sign-extended and takes ten bytes.
    /// </summary>
    private int _skillId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    /// <summary>
    /// Getter-only list: decoding appends to this instance, so reading into an object that already
    /// holds ids adds to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _originalTargetIdSet = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"originalTargetIdSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> originalTargetIdSet
    {
      get { return _originalTargetIdSet; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
