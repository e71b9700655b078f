/*
 * Describes a mount record as a protobuf-net message: int id, type, validTime and logicId, two
 * strings mould and name, and one nested GameObjectTypedMessage for its unlock condition. Scalars
 * equal to their defaults and a null nested message are left out on write, and the extension
 * object keeps any unmapped tags.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountMould")]
  public class MountMould : global::ProtoBuf.IExtensible
  {
    public MountMould() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// mould sits at tag 2 and name at tag 4; each is skipped on write when empty.
    /// </summary>
    private string _mould = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mould", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mould
    {
      get { return _mould; }
      set { _mould = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// No unit or range is imposed on validTime here; 0 is the default and is not transmitted, so 0
    /// and absent read the same.
    /// </summary>
    private int _validTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"validTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int validTime
    {
      get { return _validTime; }
      set { _validTime = value; }
    }
    private int _logicId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    /// <summary>
    /// Null by default and omitted when null, so code reading this must expect null when the sender
    /// set no condition; when present it is written as a length-prefixed sub-message under tag 7.
    /// </summary>
    private global::com.obrevel.xy.proto.GameObjectTypedMessage _mountMouldUnlockCondition = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mountMouldUnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameObjectTypedMessage mountMouldUnlockCondition
    {
      get { return _mountMouldUnlockCondition; }
      set { _mountMouldUnlockCondition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
