/*
 * Defines a protobuf-net message with a single varint integer, count at tag 2, and a
 * CycleSubmitCondition nested at tag 1.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_40")]
  public class SubmitCondition_40 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Example: count = 127 fits in one varint byte after key 0x10, while 128 needs two bytes, 0x80
    /// 0x01. A value of 0 is omitted.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// The reference is kept as assigned, and no copy is made on set.
    /// </summary>
    private com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_40 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_40", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.CycleSubmitCondition))]
    public com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_40
    {
      get { return _parentSubmitCondition_40; }
      set { _parentSubmitCondition_40 = value; }
    }
    /// <summary>
    /// Unknown fields survive a decode and re-encode through this store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
