/*
 * Defines a protobuf-net message of equipmentId and starCount, varint integers at tags 2 and 3,
 * plus a nested CycleSubmitCondition at tag 1. Tag numbers are what tie encoded bytes to members.
 * Renaming a property therefore leaves the binary format unchanged, while changing a tag breaks
 * decoding of existing data.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_38")]
  public class SubmitCondition_38 : global::ProtoBuf.IExtensible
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
    /// Stored as given with no bounds check. A negative starCount is encoded as ten varint bytes.
    /// </summary>
    private int _starCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starCount
    {
      get { return _starCount; }
      set { _starCount = value; }
    }
    /// <summary>
    /// Left out of the output when null. A present but empty nested message still writes key 0x0A
    /// followed by a length of 0.
    /// </summary>
    private com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_38 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_38", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.CycleSubmitCondition))]
    public com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_38
    {
      get { return _parentSubmitCondition_38; }
      set { _parentSubmitCondition_38 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
