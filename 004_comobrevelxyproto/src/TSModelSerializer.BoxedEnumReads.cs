/*
 * Five static helpers each turn an object argument into one specific enum type and pass it,
 * together with the same ProtoReader, to the Read overload for that enum, returning the result as
 * object. A null argument is replaced by the enum's default, which is its zero value even when no
 * named member has that value.
 */
namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer: ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Sets up no state; every helper below is static and needs no instance.
    /// </summary>
    public TSModelSerializer() {}
    /// <summary>
    /// Unboxes a non-null value as FieldRoleType; a null reaches Read as the zero value instead.
    /// </summary>
    internal static object _171(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) { return TSModelSerializer.Read(((GameObjectFieldOptions.FieldRoleType)(value)), reader); };
      return TSModelSerializer.Read(((GameObjectFieldOptions.FieldRoleType)(default(GameObjectFieldOptions.FieldRoleType))), reader);
    }
    internal static object _717(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) { return TSModelSerializer.Read(((google.protobuf.FieldDescriptorProto.Label)(value)), reader); };
      return TSModelSerializer.Read(((google.protobuf.FieldDescriptorProto.Label)(default(google.protobuf.FieldDescriptorProto.Label))), reader);
    }
    /// <summary>
    /// Same null-to-zero rule, for FieldDescriptorProto.Type.
    /// </summary>
    internal static object _718(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) { return TSModelSerializer.Read(((google.protobuf.FieldDescriptorProto.Type)(value)), reader); };
      return TSModelSerializer.Read(((google.protobuf.FieldDescriptorProto.Type)(default(google.protobuf.FieldDescriptorProto.Type))), reader);
    }
    internal static object _720(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) { return TSModelSerializer.Read(((google.protobuf.FieldOptions.CType)(value)), reader); };
      return TSModelSerializer.Read(((google.protobuf.FieldOptions.CType)(default(google.protobuf.FieldOptions.CType))), reader);
    }
    /// <summary>
    /// Same null-to-zero rule, for FileOptions.OptimizeMode.
    /// </summary>
    internal static object _724(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) { return TSModelSerializer.Read(((google.protobuf.FileOptions.OptimizeMode)(value)), reader); };
      return TSModelSerializer.Read(((google.protobuf.FileOptions.OptimizeMode)(default(google.protobuf.FileOptions.OptimizeMode))), reader);
    }
  }
}
