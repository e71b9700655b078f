/*
 * Notification message carrying an opType, a ridingPetId and a string playerId. Numbering starts
 * at tag 2; no member maps tag 1, so a tag 1 field in incoming bytes is held in the extension
 * object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountNotify")]
  public class MountNotify : global::ProtoBuf.IExtensible
  {
    public MountNotify() {}
    
    /// <summary>
    /// opType is a raw int; no enum restricts which values are accepted.
    /// </summary>
    private int _opType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opType
    {
      get { return _opType; }
      set { _opType = value; }
    }
    private int _ridingPetId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ridingPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridingPetId
    {
      get { return _ridingPetId; }
      set { _ridingPetId = value; }
    }
    /// <summary>
    /// The player identifier travels as a string rather than an int, so it is written
    /// length-prefixed in UTF-8 and an empty value is not sent.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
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
