/*
 * Definition row with eleven optional fields at tags 1 to 11. id, type, skillAiType and mutexType
 * are ints, name, description, icon, effect and mount are strings, and hide and clear are bools.
 * Every field is a scalar defaulting to 0, "" or false, and a field equal to its default is not
 * written, so a freshly constructed instance encodes to zero bytes. Inside this namespace the name
 * Buffer refers to this class rather than System.Buffer. Code that imports both namespaces has to
 * qualify it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buffer")]
  public class Buffer : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Unknown tags beyond 11 are kept here and written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    private int _id = default(int);
    /// <summary>
    /// Varint id, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _name = "";
    /// <summary>
    /// Strings start as "" and match their declared default, so empty ones are skipped and read
    /// back as "", never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }

    private int _type = default(int);
    /// <summary>
    /// An int code whose values the class doesn't define. 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private int _skillAiType = default(int);
    /// <summary>
    /// Another int code. The class attaches no rule to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillAiType
    {
      get { return _skillAiType; }
      set { _skillAiType = value; }
    }

    private string _icon = "";
    /// <summary>
    /// Same string handling as name: empty means absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    private int _mutexType = default(int);
    /// <summary>
    /// An int code like type, omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mutexType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mutexType
    {
      get { return _mutexType; }
      set { _mutexType = value; }
    }

    private string _effect = "";
    /// <summary>
    /// Empty by default and not written when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string effect
    {
      get { return _effect; }
      set { _effect = value; }
    }

    private string _mount = "";
    /// <summary>
    /// Same string rule as the other text fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mount
    {
      get { return _mount; }
      set { _mount = value; }
    }

    private bool _hide = default(bool);
    /// <summary>
    /// A bool goes out as a one-byte varint. false is the default and is never written, so absent
    /// and false read the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hide
    {
      get { return _hide; }
      set { _hide = value; }
    }

    private bool _clear = default(bool);
    /// <summary>
    /// Same encoding as hide. Only true appears on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool clear
    {
      get { return _clear; }
      set { _clear = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
