/*
 * Defines a message of two varint ints, id and grade, then two fixed-size floats, showMulti and
 * actualMulti. Each is left out while it equals its default of 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameUIUp")]
  public class GameUIUp : global::ProtoBuf.IExtensible
  {
    public GameUIUp() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Key 0x10. A grade of 0 is not written.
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
    /// Fixed 32-bit float under key 0x1D. For example, 2.0f encodes as 1D 00 00 00 40, and 0.0f is
    /// skipped.
    /// </summary>
    private float _showMulti = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showMulti", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float showMulti
    {
      get { return _showMulti; }
      set { _showMulti = value; }
    }
    /// <summary>
    /// Key 0x25, four bytes like showMulti. Its value is independent of showMulti, since neither
    /// property reads the other.
    /// </summary>
    private float _actualMulti = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actualMulti", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float actualMulti
    {
      get { return _actualMulti; }
      set { _actualMulti = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
