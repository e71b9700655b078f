/*
 * Carries one float in tag 1, written as a fixed four-byte value and left out while it equals 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FloatMessage")]
  public class FloatMessage : global::ProtoBuf.IExtensible
  {
    public FloatMessage() {}
    
    private float _value = default(float);
    /// <summary>
    /// FixedSize means wire type 5, so the key is 0x0D. For example, 1.5f is written as 0D 00 00 C0
    /// 3F, four data bytes whatever the magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
