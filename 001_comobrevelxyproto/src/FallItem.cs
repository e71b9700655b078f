/*
 * Defines a protobuf-net message with an id, a description and four repeated fields: three int
 * lists and one bool list. All lists are readonly and created with the instance, so deserializing
 * adds to whatever they already hold. The four lists are independent fields 3 to 6 and the class
 * does not keep them the same length; code that reads them by a shared index must check each
 * length itself. Scalar fields equal to their defaults are left out of the output.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FallItem")]
  public class FallItem : global::ProtoBuf.IExtensible
  {
    public FallItem() {}
    
    /// <summary>
    /// Field 1, encoded as a plain varint; 0 is the default and is not written.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Field 2, starts as the empty string so it is non-null until something assigns null.
    /// </summary>
    private string _description = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// Field 3; each entry is written with its own tag since the list is not packed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemId
    {
      get { return _itemId; }
    }

    /// <summary>
    /// Field 4, a separate list from itemId with no length check; three ids with one count
    /// serialize unchanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemCount
    {
      get { return _itemCount; }
    }

    /// <summary>
    /// Field 5; same append-on-read behaviour, so reusing an instance without clearing doubles the
    /// entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemRate = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"itemRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemRate
    {
      get { return _itemRate; }
    }

    /// <summary>
    /// Field 6, a list of bools written one tagged element at a time.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _showable = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMember(6, Name=@"showable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> showable
    {
      get { return _showable; }
    }

    /// <summary>
    /// Stores wire fields not declared here so writing the object back keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
