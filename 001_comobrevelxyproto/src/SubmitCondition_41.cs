/*
 * Defines a protobuf-net message carrying winCount as a varint at tag 2 and a nested
 * CycleSubmitCondition at tag 1. This layout is exactly that of SubmitCondition_39 and
 * SubmitCondition_40, so bytes from any of the three decode into the others.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_41")]
  public class SubmitCondition_41 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Not validated: negative values are accepted and cost ten bytes on the wire.
    /// </summary>
    private int _winCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    private com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_41 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_41", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.CycleSubmitCondition))]
    public com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_41
    {
      get { return _parentSubmitCondition_41; }
      set { _parentSubmitCondition_41 = value; }
    }
    /// <summary>
    /// Holder for unrecognized tags, created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
