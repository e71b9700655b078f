/*
 * Describes an item by an int id at field 1, three strings at fields 2 to 4 and a bool at field 5,
 * with no nested messages and no lists.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneralItem")]
  public class GeneralItem : global::ProtoBuf.IExtensible
  {
    public GeneralItem() {}
    
    /// <summary>
    /// The id is varint-encoded; an id of 0 matches the default and is not written, so readers see
    /// 0 both for an item with id 0 and for one whose id was omitted.
    /// </summary>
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
    /// The icon is carried as a plain string; this class neither loads nor checks it.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// This defaults to false and is written only when true; a reader that never sees field 5 keeps
    /// false.
    /// </summary>
    private bool _ignoreCapacity = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ignoreCapacity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ignoreCapacity
    {
      get { return _ignoreCapacity; }
      set { _ignoreCapacity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
