/*
 * Holds a protobuf-net message with a nested GeneralResponse under tag 1 and one integer grade
 * under tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGradeRewardDto")]
  public class PlayerGradeRewardDto : global::ProtoBuf.IExtensible
  {
    public PlayerGradeRewardDto() {}
    
    private global::com.obrevel.xy.proto.GeneralResponse _parentPlayerGradeRewardDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerGradeRewardDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentPlayerGradeRewardDto
    {
      get { return _parentPlayerGradeRewardDto; }
      set { _parentPlayerGradeRewardDto = value; }
    }
    /// <summary>
    /// grade is a varint dropped when 0; a grade of 60 goes out as two bytes, the tag and then the
    /// value.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// Null until the serializer asks for it; it then keeps any undeclared tags so they survive a
    /// rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
