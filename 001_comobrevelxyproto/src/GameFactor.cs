/*
 * Defines a message of three optional int fields, an id and two factors, each a varint skipped
 * while it is 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFactor")]
  public class GameFactor : global::ProtoBuf.IExtensible
  {
    public GameFactor() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Key 0x10. For example, a factor1 of 150 encodes as 10 96 01; a negative value takes ten
    /// bytes.
    /// </summary>
    private int _factor1 = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int factor1
    {
      get { return _factor1; }
      set { _factor1 = value; }
    }
    /// <summary>
    /// Key 0x18, encoded like factor1. A 0 is not sent, so the reader keeps its own initial 0.
    /// </summary>
    private int _factor2 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int factor2
    {
      get { return _factor2; }
      set { _factor2 = value; }
    }
    /// <summary>
    /// Retains unmapped tags across a read and a rewrite. The object is created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
