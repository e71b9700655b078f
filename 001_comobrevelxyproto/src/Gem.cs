/*
 * Holds a gem as a nested XYItem at field 1, followed by seven plain int values at tags 2 through
 * 8. Each int uses varint encoding and is omitted on write when it is zero, so a gem whose numbers
 * are all zero serializes to just its nested item. Tags that this class does not map are parked in
 * the extension object and written back on serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gem")]
  public class Gem : global::ProtoBuf.IExtensible
  {
    public Gem() {}
    
    /// <summary>
    /// This is nested at tag 1, and a null item is skipped on write.
    /// </summary>
    private com.obrevel.xy.proto.XYItem _parentGem = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.XYItem parentGem
    {
      get { return _parentGem; }
      set { _parentGem = value; }
    }
    private int _nextId = default(int);
    /// <summary>
    /// TwosComplement writes the raw varint: 300 takes two bytes, while any negative value, such as
    /// -1, takes ten, because it is sign-extended to 64 bits before encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nextId
    {
      get { return _nextId; }
      set { _nextId = value; }
    }
    private int _mainPropertyId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainPropertyId
    {
      get { return _mainPropertyId; }
      set { _mainPropertyId = value; }
    }
    private int _mainPropertyEffect = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mainPropertyEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainPropertyEffect
    {
      get { return _mainPropertyEffect; }
      set { _mainPropertyEffect = value; }
    }
    /// <summary>
    /// Zero is the default and is not written, so a reader cannot tell a zero mix rate from one
    /// that was never sent.
    /// </summary>
    private int _mixRate = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mixRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mixRate
    {
      get { return _mixRate; }
      set { _mixRate = value; }
    }
    private int _sliver = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sliver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sliver
    {
      get { return _sliver; }
      set { _sliver = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// Tag 8 is the highest tag this class maps; any higher tag in incoming data is kept in the
    /// extension object instead of being dropped.
    /// </summary>
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
