/*
 * Record with an id, repeated sceneId ints, repeated x and y floats, and a region string, at tags
 * 1 to 5. The three lists are separate on the wire and the class keeps no link between their
 * lengths, so any pairing of x, y or a scene by index rests on the code that reads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BrushBoss")]
  public class BrushBoss : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    private int _id = default(int);
    /// <summary>
    /// Varint id, with 0 omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Each int is written as a separate tag-2 varint, not packed. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sceneId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sceneId
    {
      get { return _sceneId; }
    }
    private readonly global::System.Collections.Generic.List<float> _x = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// FixedSize stores each float in four bytes, and since the list is not packed each value also
    /// gets a one-byte tag, five bytes per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> x
    {
      get { return _x; }
    }
    private readonly global::System.Collections.Generic.List<float> _y = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// Same encoding as x, five bytes per float under tag 4, and its length may differ from x.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> y
    {
      get { return _y; }
    }

    private string _region = "";
    /// <summary>
    /// Empty by default and omitted when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string region
    {
      get { return _region; }
      set { _region = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
