/*
 * Records source positions for a schema as a list of Location entries under tag 1, each holding
 * two integer lists, path and span. The outer message and the nested Location each keep their own
 * extension store for unknown tags.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SourceCodeInfo")]
  public class SourceCodeInfo : global::ProtoBuf.IExtensible
  {
    public SourceCodeInfo() {}
    
    private readonly global::System.Collections.Generic.List<global::google.protobuf.SourceCodeInfo.Location> _location = new global::System.Collections.Generic.List<global::google.protobuf.SourceCodeInfo.Location>();
    [global::ProtoBuf.ProtoMember(1, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.SourceCodeInfo.Location> location
    {
      get { return _location; }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Location")]
    public class Location : global::ProtoBuf.IExtensible
    {
      public Location() {}
      
      /// <summary>
      /// Not marked packed, so each element is written as its own tag 1 varint: a path of [4, 0]
      /// becomes 0x08 0x04 0x08 0x00.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _path = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> path
      {
        get { return _path; }
      }

      /// <summary>
      /// Also written as one varint per element, under tag 2. A negative entry takes ten bytes,
      /// because two's-complement varints sign-extend to 64 bits.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _span = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(2, Name=@"span", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> span
      {
        get { return _span; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Belongs to the outer message and is separate from the Location store above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
