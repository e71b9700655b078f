/*
 * Defines a protobuf-net message holding equipmentId and refreshCount as varint integers at tags 2
 * and 3, with a CycleSubmitCondition nested at tag 1. The layout mirrors SubmitCondition_8 except
 * for that nested type. All members are plain fields behind get/set properties that default to 0
 * or null, and only non-default values reach the wire.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_37")]
  public class SubmitCondition_37 : global::ProtoBuf.IExtensible
  {
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    /// <summary>
    /// Example: refreshCount = 3 encodes as key 0x18, from (3 &lt;&lt; 3) | 0, followed by the byte
    /// 0x03. A value of 0 writes nothing.
    /// </summary>
    private int _refreshCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCount
    {
      get { return _refreshCount; }
      set { _refreshCount = value; }
    }
    private com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_37 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_37", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.CycleSubmitCondition))]
    public com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_37
    {
      get { return _parentSubmitCondition_37; }
      set { _parentSubmitCondition_37 = value; }
    }
    /// <summary>
    /// Store for unknown fields, allocated lazily by GetExtensionObject only when asked to create
    /// it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
