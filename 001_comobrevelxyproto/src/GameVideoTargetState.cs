/*
 * Records one target's state as a string id at field 1 and a bool at field 2, and each is skipped
 * on write while it holds its default value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoTargetState")]
  public class GameVideoTargetState : global::ProtoBuf.IExtensible
  {
    public GameVideoTargetState() {}
    
    /// <summary>
    /// The initializer and DefaultValue agree, so an id left at its initial value is omitted from
    /// the output, and an absent field 1 leaves that same value in place.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A false flag is not written; only a true flag puts field 2 on the wire.
    /// </summary>
    private bool _dead = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool dead
    {
      get { return _dead; }
      set { _dead = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
