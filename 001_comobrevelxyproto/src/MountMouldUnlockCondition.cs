/*
 * Wraps a LogicParamAdapter under tag 1 together with an int id under tag 2.
 * MountMouldUnlockCondition_1 in turn nests this type as its own field 1, forming a chain of
 * wrappers where each level adds its fields around the one before.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountMouldUnlockCondition")]
  public class MountMouldUnlockCondition : global::ProtoBuf.IExtensible
  {
    public MountMouldUnlockCondition() {}
    
    /// <summary>
    /// Defaults to null; when null nothing is written for tag 1 and reading yields null, so callers
    /// must check before walking into it.
    /// </summary>
    private global::com.obrevel.xy.proto.LogicParamAdapter _parentMountMouldUnlockCondition = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMountMouldUnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.LogicParamAdapter parentMountMouldUnlockCondition
    {
      get { return _parentMountMouldUnlockCondition; }
      set { _parentMountMouldUnlockCondition = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
