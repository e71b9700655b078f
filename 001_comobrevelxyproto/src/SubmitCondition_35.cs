/*
 * Has the same shape as SubmitCondition_34: copyId and passCount are varint integers at tags 2 and
 * 3, and a CycleSubmitCondition is nested at tag 1, each behind a plain get/set property. Because
 * the layouts are identical, changing a tag here but not there means bytes from one class no
 * longer decode correctly as the other.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_35")]
  public class SubmitCondition_35 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Example: copyId = 300 encodes as key 0x10 followed by 0xAC 0x02, while copyId = -1 takes the
    /// key plus ten bytes.
    /// </summary>
    private int _copyId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyId
    {
      get { return _copyId; }
      set { _copyId = value; }
    }
    private int _passCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passCount
    {
      get { return _passCount; }
      set { _passCount = value; }
    }
    private com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_35 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_35", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.CycleSubmitCondition))]
    public com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_35
    {
      get { return _parentSubmitCondition_35; }
      set { _parentSubmitCondition_35 = value; }
    }
    /// <summary>
    /// Unknown tags found while decoding are stored here and written out again on serialization
    /// rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
