/*
 * Defines a protobuf-net message for an event record: four int fields, a required notice string,
 * and two repeated int lists. The scalar ints use plain varint encoding and are skipped on write
 * while they equal 0, so a reader cannot tell a 0 from a field that was never sent. Any tag this
 * class does not know is held in the extension store and written back when the object is
 * serialized again.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HolyTreeEvent")]
  public class HolyTreeEvent : global::ProtoBuf.IExtensible
  {
    public HolyTreeEvent() {}
    
    /// <summary>
    /// Tag 1 as a varint. For example, id 1 is written as key byte 0x08 then 0x01, and a negative
    /// id takes ten bytes because TwosComplement does not zigzag.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _eventType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventType
    {
      get { return _eventType; }
      set { _eventType = value; }
    }
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _channel = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    /// <summary>
    /// This is the only field in the type marked required, and it has no DefaultValue, so the
    /// serializer never skips it for matching a default. It starts null until set.
    /// </summary>
    private string _notice = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    /// <summary>
    /// Getter-only and readonly: deserialization appends to this existing list instead of replacing
    /// it, and each element goes out under its own tag 6 key because packing is not enabled.
    /// Nothing here checks that itemId and itemCount hold the same number of entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemId
    {
      get { return _itemId; }
    }

    private readonly global::System.Collections.Generic.List<int> _itemCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemCount
    {
      get { return _itemCount; }
    }

    /// <summary>
    /// Stores unknown fields and is created lazily by Extensible.GetExtensionObject when
    /// createIfMissing is true. The explicit interface method keeps it off the public surface.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
