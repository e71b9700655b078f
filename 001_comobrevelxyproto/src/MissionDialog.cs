/*
 * Holds one dialog record as a protobuf-net message: an int id, a single progress string and four
 * repeated string fields. Deserialization fills the getter-only lists in place. Serialization
 * writes each list element as its own tagged field, so the order of lines within a list survives a
 * round trip.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionDialog")]
  public class MissionDialog : global::ProtoBuf.IExtensible
  {
    public MissionDialog() {}
    
    private int _id = default(int);
    /// <summary>
    /// The number 1 in ProtoMember, not the property name, identifies the field on the wire;
    /// changing it stops this class from reading data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The list is created once and never replaced; protobuf-net adds decoded items to it, so
    /// deserializing into an instance that already holds lines appends to them rather than
    /// replacing them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _acceptNpcDialog = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"acceptNpcDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> acceptNpcDialog
    {
      get { return _acceptNpcDialog; }
    }

    private readonly global::System.Collections.Generic.List<string> _acceptPlayerDialog = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"acceptPlayerDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> acceptPlayerDialog
    {
      get { return _acceptPlayerDialog; }
    }

    /// <summary>
    /// Starts as the empty string, which matches DefaultValue, so an empty value is left off the
    /// wire and reads back as empty.
    /// </summary>
    private string _progressNpcDialog = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"progressNpcDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string progressNpcDialog
    {
      get { return _progressNpcDialog; }
      set { _progressNpcDialog = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _submitNpcDialog = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"submitNpcDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> submitNpcDialog
    {
      get { return _submitNpcDialog; }
    }

    private readonly global::System.Collections.Generic.List<string> _submitPlayerDialog = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"submitPlayerDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> submitPlayerDialog
    {
      get { return _submitPlayerDialog; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
