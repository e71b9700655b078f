/*
 * Extends MountMouldUnlockCondition by composition: field 1 holds a whole
 * MountMouldUnlockCondition message and field 2 adds a minGrade int. A fully populated instance is
 * a three-level nesting: this object, its MountMouldUnlockCondition, and that object's
 * LogicParamAdapter.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountMouldUnlockCondition_1")]
  public class MountMouldUnlockCondition_1 : global::ProtoBuf.IExtensible
  {
    public MountMouldUnlockCondition_1() {}
    
    /// <summary>
    /// The setter stores the reference it is given; a null value writes nothing and reads back as
    /// null.
    /// </summary>
    private global::com.obrevel.xy.proto.MountMouldUnlockCondition _parentMountMouldUnlockCondition_1 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMountMouldUnlockCondition_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.MountMouldUnlockCondition parentMountMouldUnlockCondition_1
    {
      get { return _parentMountMouldUnlockCondition_1; }
      set { _parentMountMouldUnlockCondition_1 = value; }
    }
    /// <summary>
    /// A minGrade of 0 is omitted on the wire.
    /// </summary>
    private int _minGrade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
