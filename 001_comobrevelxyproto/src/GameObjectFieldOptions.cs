/*
 * Defines a message with one enum field, role_type, under tag 1, and declares the enum
 * FieldRoleType inside the class. The enum is written as its integer value in a varint.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameObjectFieldOptions")]
  public class GameObjectFieldOptions : global::ProtoBuf.IExtensible
  {
    public GameObjectFieldOptions() {}
    
    /// <summary>
    /// Starts as Unknown (0), which matches DefaultValue, so Unknown is never written. Normal
    /// encodes as 08 01 and PlayerID as 08 02.
    /// </summary>
    private global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType _role_type = global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType.Unknown;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType.Unknown)]
    public global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType role_type
    {
      get { return _role_type; }
      set { _role_type = value; }
    }

    /// <summary>
    /// The numbers given in ProtoEnum are the values on the wire. Changing one would make stored
    /// data decode to a different member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FieldRoleType")]
    public enum FieldRoleType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
      Normal = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"PlayerID", Value=2)]
      PlayerID = 2
    }
    /// <summary>
    /// Holds tags other than 1 so they survive round trips.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
