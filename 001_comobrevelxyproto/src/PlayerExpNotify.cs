/*
 * Carries an experience value, a grade before and after, a trace type id and a player id string.
 * Every field is optional and is omitted when it equals its default, so a receiver cannot tell an
 * explicit 0 or empty string from an absent one.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerExpNotify")]
  public class PlayerExpNotify : global::ProtoBuf.IExtensible
  {
    public PlayerExpNotify() {}
    
    /// <summary>
    /// A 64-bit varint; for example 300 is written as tag 0x08 followed by 0xAC 0x02.
    /// </summary>
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    private int _traceTypeId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }

    private int _grade = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    /// <summary>
    /// grade and oldGrade are separate fields 3 and 4, so a receiver compares them itself; when
    /// both are 0 neither is sent.
    /// </summary>
    private int _oldGrade = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"oldGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldGrade
    {
      get { return _oldGrade; }
      set { _oldGrade = value; }
    }

    /// <summary>
    /// Starts as an empty string rather than null, so reading it before deserialization never
    /// yields null; an empty value is not written.
    /// </summary>
    private string _playerId = @"";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
