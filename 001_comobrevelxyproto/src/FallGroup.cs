/*
 * Defines a protobuf-net message made of scalar fields and three repeated int fields. The repeated
 * members are getter-only lists created with the object, so deserialization appends into them
 * rather than replacing them, and reading twice into the same instance accumulates entries.
 * fallItemId and fallItemRate sit side by side as fields 3 and 4, but nothing here ties their
 * lengths or order together; any pairing by index is up to the code that fills and reads them.
 * Scalars left at their defaults are not written.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FallGroup")]
  public class FallGroup : global::ProtoBuf.IExtensible
  {
    public FallGroup() {}
    
    /// <summary>
    /// Field 1; a zero id is treated as the default and omitted on output.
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
    /// Field 2, non-null on a fresh instance because it starts as the empty string.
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
    /// Field 3, readonly so the list instance never changes; callers edit its contents, and with no
    /// IsPacked set each element is written with its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fallItemId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fallItemId
    {
      get { return _fallItemId; }
    }

    /// <summary>
    /// Field 4, a separate list with no length check against fallItemId; for example three ids and
    /// two rates serialize as they are.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fallItemRate = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"fallItemRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fallItemRate
    {
      get { return _fallItemRate; }
    }

    /// <summary>
    /// Field 5; false is the default, so only true is written.
    /// </summary>
    private bool _refreshable = false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refreshable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool refreshable
    {
      get { return _refreshable; }
      set { _refreshable = value; }
    }
    /// <summary>
    /// Field 6, a plain int with no range check; 0 is omitted from the wire.
    /// </summary>
    private int _refreshFee = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"refreshFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshFee
    {
      get { return _refreshFee; }
      set { _refreshFee = value; }
    }
    /// <summary>
    /// Field 7, another append-on-read list; clearing it before reuse avoids mixing old and new
    /// entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _drawPrices = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"drawPrices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> drawPrices
    {
      get { return _drawPrices; }
    }

    /// <summary>
    /// Keeps wire fields this contract does not map, so they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
