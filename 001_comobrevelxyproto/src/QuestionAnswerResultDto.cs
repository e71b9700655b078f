/*
 * Holds a protobuf-net message with two required flags, right and end, an integer rightTotal and a
 * nested GeneralResponse under tag 4.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionAnswerResultDto")]
  public class QuestionAnswerResultDto : global::ProtoBuf.IExtensible
  {
    public QuestionAnswerResultDto() {}
    
    /// <summary>
    /// IsRequired true with no DefaultValue means right is written on every serialize, false
    /// included, taking two bytes: the tag and then 0 or 1.
    /// </summary>
    private bool _right = false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"right", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool right
    {
      get { return _right; }
      set { _right = value; }
    }
    private int _rightTotal = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rightTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rightTotal
    {
      get { return _rightTotal; }
      set { _rightTotal = value; }
    }
    /// <summary>
    /// end is handled the same way as right, so every message carries both flags.
    /// </summary>
    private bool _end = false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool end
    {
      get { return _end; }
      set { _end = value; }
    }
    /// <summary>
    /// Unlike the flags, the nested GeneralResponse is optional and is skipped while null.
    /// </summary>
    private global::com.obrevel.xy.proto.GeneralResponse _parentQuestionAnswerResultDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentQuestionAnswerResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentQuestionAnswerResultDto
    {
      get { return _parentQuestionAnswerResultDto; }
      set { _parentQuestionAnswerResultDto = value; }
    }
    /// <summary>
    /// Created lazily to keep tags other than 1 to 4 through a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
