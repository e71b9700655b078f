/*
 * Holds a grade and an oldGrade as two optional varint fields, numbered 1 and 2, of a protobuf-net
 * message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountUpgradeNotify")]
  public class MountUpgradeNotify : global::ProtoBuf.IExtensible
  {
    public MountUpgradeNotify() {}
    
    private int _grade = default(int);
    /// <summary>
    /// A value of 0 equals the DefaultValue and is not written, so grade 0 and a missing grade read
    /// back the same; grade 5 is written as 0x08 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _oldGrade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oldGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldGrade
    {
      get { return _oldGrade; }
      set { _oldGrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts null. While reading, protobuf-net stores here any fields this class does not declare,
    /// and it writes them back out on serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
