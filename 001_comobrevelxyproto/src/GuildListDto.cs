/*
 * Returns one page of guild records: a nested GeneralResponse, a list of GuildDto entries and five
 * integer paging values, as protobuf-net fields on tags 1 to 7. The class computes nothing, so
 * pageCount, total, pageSize, pageIndex and offset are whatever the sender set. They need not
 * agree with each other or with list.Count. A missing nested response reads as null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildListDto")]
  public partial class GuildListDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Null by default. protobuf-net writes nothing for a null sub-message, so code reading this
    /// field has to handle null.
    /// </summary>
    private GeneralResponse _parentGuildListDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentGuildListDto
    {
      get { return _parentGuildListDto; }
      set { _parentGuildListDto = value; }
    }
    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net fills it by adding items to this
    /// existing instance. Merging a second message into the same object appends to the earlier
    /// entries rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildDto> _list = new global::System.Collections.Generic.List<GuildDto>();
    /// <summary>
    /// A repeated field with no IsRequired or DefaultValue: each GuildDto is written as its own
    /// length-prefixed entry under tag 2, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildDto> list
    {
      get { return _list; }
    }
  
    private int _pageCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageCount
    {
      get { return _pageCount; }
      set { _pageCount = value; }
    }
    private int _total = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total
    {
      get { return _total; }
      set { _total = value; }
    }
    private int _pageSize = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageIndex = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageIndex
    {
      get { return _pageIndex; }
      set { _pageIndex = value; }
    }
    private int _offset = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offset
    {
      get { return _offset; }
      set { _offset = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
