/*
 * Describes a maze scene: a nested SceneDto at tag 1, an expiry time as a long, and three int
 * counters for delays and layers. Tags 2 and 4 are not bound to any property, so data arriving
 * under them goes to the extension store. All scalars are varints omitted while 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MazeSceneDto")]
  public class MazeSceneDto : global::ProtoBuf.IExtensible
  {
    public MazeSceneDto() {}
    
    /// <summary>
    /// Nested SceneDto, null until set or read; it is not written while null.
    /// </summary>
    private global::com.obrevel.xy.proto.SceneDto _parentMazeSceneDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMazeSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SceneDto parentMazeSceneDto
    {
      get { return _parentMazeSceneDto; }
      set { _parentMazeSceneDto = value; }
    }
    /// <summary>
    /// A long at tag 3; the class states no unit and compares it with no clock. A value too large
    /// for 32 bits still fits in one varint of up to ten bytes.
    /// </summary>
    private long _expireAt = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireAt
    {
      get { return _expireAt; }
      set { _expireAt = value; }
    }
    private int _delayTimes = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"delayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delayTimes
    {
      get { return _delayTimes; }
      set { _delayTimes = value; }
    }
    /// <summary>
    /// currentLayer and maxLayer are stored independently, and nothing here keeps currentLayer
    /// between 0 and maxLayer.
    /// </summary>
    private int _currentLayer = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currentLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentLayer
    {
      get { return _currentLayer; }
      set { _currentLayer = value; }
    }
    private int _maxLayer = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLayer
    {
      get { return _maxLayer; }
      set { _maxLayer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
