/*
 * Holds a GeneralResponse envelope with an int counter and a list of strings; the serializer fills
 * the list rather than assigning it, so the list property has no setter.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDebrisDto")]
  public class PlayerDebrisDto : global::ProtoBuf.IExtensible
  {
    public PlayerDebrisDto() {}
    
    private GeneralResponse _parentPlayerDebrisDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerDebrisDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerDebrisDto
    {
      get { return _parentPlayerDebrisDto; }
      set { _parentPlayerDebrisDto = value; }
    }

    /// <summary>
    /// A value of 0 is never written; a negative value costs ten bytes on the wire because
    /// TwosComplement encodes it as a sign-extended varint.
    /// </summary>
    private int _lastPvpTimes = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastPvpTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastPvpTimes
    {
      get { return _lastPvpTimes; }
      set { _lastPvpTimes = value; }
    }

    /// <summary>
    /// Each string goes out with its own field-3 tag, and an empty list writes nothing.
    /// Deserializing into an existing instance appends to what is already here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _debris = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"debris", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> debris
    {
      get { return _debris; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
