/*
 * Describes a maze type: an id, a name, a repeated prefix string list, a repeated list of map ids
 * and a single bossMapId, at tags 1 to 5. The lists are readonly and filled by appending. Scalars
 * at their defaults (0 or "") are left off the wire, and unknown tags go to the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MazeTypeData")]
  public class MazeTypeData : global::ProtoBuf.IExtensible
  {
    public MazeTypeData() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Each prefix is a separate length-prefixed tag 3 entry, and list order is kept as written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _prefix = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prefix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> prefix
    {
      get { return _prefix; }
    }

    /// <summary>
    /// Repeated, unpacked ints: each map id becomes its own tag 4 entry, key byte 0x20 followed by
    /// a varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mapIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"mapIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mapIds
    {
      get { return _mapIds; }
    }

    /// <summary>
    /// Held apart from mapIds at tag 5; the class does not check whether bossMapId also appears in
    /// mapIds.
    /// </summary>
    private int _bossMapId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bossMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossMapId
    {
      get { return _bossMapId; }
      set { _bossMapId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
