/*
 * Wraps a GeneralResponse envelope, a repeated list of NewGuyAchievementDto and a 64-bit expireAt
 * value; the list is filled in place, and the number is omitted at 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerNewGuyAchievementDto")]
  public class PlayerNewGuyAchievementDto : global::ProtoBuf.IExtensible
  {
    public PlayerNewGuyAchievementDto() {}
    
    private GeneralResponse _parentPlayerNewGuyAchievementDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerNewGuyAchievementDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerNewGuyAchievementDto
    {
      get { return _parentPlayerNewGuyAchievementDto; }
      set { _parentPlayerNewGuyAchievementDto = value; }
    }

    /// <summary>
    /// Each achievement is one field-2 sub-message in list order; an empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NewGuyAchievementDto> _achievements = new global::System.Collections.Generic.List<NewGuyAchievementDto>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NewGuyAchievementDto> achievements
    {
      get { return _achievements; }
    }

    /// <summary>
    /// A long varint in field 3; a receiver cannot tell 0 from absent, and nothing here checks the
    /// value against a clock.
    /// </summary>
    private long _expireAt = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireAt
    {
      get { return _expireAt; }
      set { _expireAt = value; }
    }

    /// <summary>
    /// Created lazily: with createIfMissing false, GetExtensionObject returns the current value,
    /// which stays null until unknown fields are read or an extension is added.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
