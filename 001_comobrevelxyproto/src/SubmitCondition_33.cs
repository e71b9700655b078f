/*
 * Defines a protobuf-net message with two coordinates and a radius as 32-bit floats, a scene
 * number, a description string, two further integers, and a nested SubmitCondition message. Each
 * property reads and writes its private field directly, with no validation. The serializer matches
 * members by their ProtoMember tag numbers, not by declaration order, so the tags fix the wire
 * layout and must stay stable for already-encoded data to decode.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_33")]
  public class SubmitCondition_33 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 2 is a fixed 32-bit float, so any nonzero value costs one key byte plus four data bytes.
    /// For example, x = 1.5 becomes key 0x15, from (2 &lt;&lt; 3) | 5, followed by four bytes. A
    /// value equal to the zero DefaultValue is not written, and a missing field reads back as 0.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// Same fixed 32-bit format as x and y at tag 4. There is no range check, so a negative radius
    /// is stored and sent as given.
    /// </summary>
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    /// <summary>
    /// Varint encoding: small non-negative values take one or two bytes, while any negative value
    /// is sign-extended and takes ten.
    /// </summary>
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// Example: applyCount = 300 at tag 8 encodes as key 0x40 followed by 0xAC 0x02, three bytes in
    /// all.
    /// </summary>
    private int _propsId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    private int _applyCount = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyCount
    {
      get { return _applyCount; }
      set { _applyCount = value; }
    }
    /// <summary>
    /// This field is tag 1 even though it is declared last. It is written as a length-prefixed
    /// nested message and is left out entirely while null.
    /// </summary>
    private com.obrevel.xy.proto.SubmitCondition _parentSubmitCondition_33 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_33", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SubmitCondition))]
    public com.obrevel.xy.proto.SubmitCondition parentSubmitCondition_33
    {
      get { return _parentSubmitCondition_33; }
      set { _parentSubmitCondition_33 = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, met while decoding, so they are kept
    /// and written back out. GetExtensionObject allocates this store only when createIfMissing is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
