/*
 * Static protobuf-net read and write routines for a group of game message types, with one Write
 * and one Read overload per type. Each Write checks that the object is exactly the declared type,
 * writes each field that differs from its default as a field header followed by the value, and
 * then appends any extension data the object carries. Each Read loops over field headers until
 * ReadFieldHeader returns zero or less. It creates and registers the object on the first field it
 * meets, and if the stream holds no fields it creates the object after the loop, so an instance is
 * returned either way. Field numbers not in a case go to the object's extension data, nested
 * messages are bracketed by sub-item tokens, and enum values outside the known members raise enum
 * exceptions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto {
public sealed partial class TSModelSerializer : TypeModel {
/// <summary>
/// The type declares no fields of its own, so the only content written is whatever extension data
/// the object holds.
/// </summary>
private static void Write(GameDestroyNotify obj, ProtoWriter writer) {
// The exact-type test rejects a subclass instance instead of writing it with a layout that knows
// nothing of the subclass's members.
if (obj.GetType() != typeof(GameDestroyNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(GameDestroyNotify), obj.GetType());
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// With no declared fields there is no switch, so every field header, whatever its number, is
/// stored as extension data on the object.
/// </summary>
private static GameDestroyNotify Read(GameDestroyNotify obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
if (obj == null) {
GameDestroyNotify __newObj = new GameDestroyNotify();
// The new instance is handed to the reader as soon as it exists, before any field data is attached
// to it.
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
}
// Reached with obj still null only when the input held no fields at all or the caller passed null
// and ReadFieldHeader returned zero at once, so the caller still gets an empty instance.
if (obj == null) {
GameDestroyNotify __newObj = new GameDestroyNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// Each int is written only when nonzero, so zero costs no bytes. For example, id 5, factor1 0 and
/// factor2 -1 writes fields 1 and 3 only, and the negative value uses the ten-byte varint that
/// protobuf gives negative int32 values.
/// </summary>
private static void Write(GameFactor obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameFactor)) TypeModel.ThrowUnexpectedSubtype(typeof(GameFactor), obj.GetType());
int __value = obj.id;
if (__value != 0) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value, writer);
}
int __value2 = obj.factor1;
if (__value2 != 0) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value2, writer);
}
int __value3 = obj.factor2;
if (__value3 != 0) {
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value3, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// When obj is passed in non-null, the stream is merged into it: only fields present overwrite,
/// absent ones keep their current values, and a field number that appears twice keeps the later
/// value.
/// </summary>
private static GameFactor Read(GameFactor obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
int fieldNumber;
switch (num) {
case 1: {
if (obj == null) {
GameFactor __newObj = new GameFactor();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
// Despite its name, fieldNumber holds the decoded field value here, not the field's number.
fieldNumber = reader.ReadInt32();
obj.id = (fieldNumber);
break;
} case 2: {
if (obj == null) {
GameFactor __newObj = new GameFactor();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
fieldNumber = reader.ReadInt32();
obj.factor1 = (fieldNumber);
break;
} case 3: {
if (obj == null) {
GameFactor __newObj = new GameFactor();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
fieldNumber = reader.ReadInt32();
obj.factor2 = (fieldNumber);
break;
} default: {
if (obj == null) {
GameFactor __newObj = new GameFactor();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameFactor __newObj = new GameFactor();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// A null gamePlayerId and an empty one are treated alike and both produce no field 1 at all.
/// </summary>
private static void Write(GameFinishFocusNotify obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameFinishFocusNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(GameFinishFocusNotify), obj.GetType());
string __value = obj.gamePlayerId;
if ((__value != null && __value != "")) {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(__value, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
private static GameFinishFocusNotify Read(GameFinishFocusNotify obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) {
GameFinishFocusNotify __newObj = new GameFinishFocusNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
string value = reader.ReadString();
// Only a non-null result is assigned, so a null read leaves the existing gamePlayerId untouched.
if (value != null) { obj.gamePlayerId = value; }
break;
} default: {
if (obj == null) {
GameFinishFocusNotify __newObj = new GameFinishFocusNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameFinishFocusNotify __newObj = new GameFinishFocusNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// Field 1 is a varint id and field 2 a length-delimited string. For example, id 0 with description
/// "x" writes only field 2.
/// </summary>
private static void Write(GameMap obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameMap)) TypeModel.ThrowUnexpectedSubtype(typeof(GameMap), obj.GetType());
int __value = obj.id;
if (__value != 0) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value, writer);
}
string __value2 = obj.description;
if ((__value2 != null && __value2 != "")) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteString(__value2, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
private static GameMap Read(GameMap obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) {
GameMap __newObj = new GameMap();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
int fieldNumber = reader.ReadInt32();
obj.id = (fieldNumber);
break;
} case 2: {
if (obj == null) {
GameMap __newObj = new GameMap();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
string value = reader.ReadString();
if (value != null) { obj.description = value; }
break;
} default: {
if (obj == null) {
GameMap __newObj = new GameMap();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameMap __newObj = new GameMap();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// role_type is written only when it is not Unknown. The inner switch then writes the int of one of
/// the three named members, and any other value cast into the enum goes to ThrowEnumException
/// instead of being written.
/// </summary>
private static void Write(GameObjectFieldOptions obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameObjectFieldOptions)) TypeModel.ThrowUnexpectedSubtype(typeof(GameObjectFieldOptions), obj.GetType());
GameObjectFieldOptions.FieldRoleType __value = obj.role_type;
if (__value != GameObjectFieldOptions.FieldRoleType.Unknown) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
switch (__value) {
case GameObjectFieldOptions.FieldRoleType.Unknown:  ProtoWriter.WriteInt32((int)GameObjectFieldOptions.FieldRoleType.Unknown, writer); break;
case GameObjectFieldOptions.FieldRoleType.Normal:  ProtoWriter.WriteInt32((int)GameObjectFieldOptions.FieldRoleType.Normal, writer); break;
case GameObjectFieldOptions.FieldRoleType.PlayerID:  ProtoWriter.WriteInt32((int)GameObjectFieldOptions.FieldRoleType.PlayerID, writer); break;
default: ProtoWriter.ThrowEnumException(writer, __value); break;
}
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
private static GameObjectFieldOptions Read(GameObjectFieldOptions obj, ProtoReader reader) {
// Holds the last decoded role between iterations and is assigned to obj.role_type each time field
// 1 is read.
GameObjectFieldOptions.FieldRoleType __value = default(GameObjectFieldOptions.FieldRoleType);
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) {
GameObjectFieldOptions __newObj = new GameObjectFieldOptions();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
// The raw int is mapped back to a named member. Any value outside the three members is passed to
// ThrowEnumException instead of being stored.
int __enumValue = reader.ReadInt32();
switch (__enumValue) {
case (int)GameObjectFieldOptions.FieldRoleType.Unknown: __value = GameObjectFieldOptions.FieldRoleType.Unknown; break;
case (int)GameObjectFieldOptions.FieldRoleType.Normal: __value = GameObjectFieldOptions.FieldRoleType.Normal; break;
case (int)GameObjectFieldOptions.FieldRoleType.PlayerID: __value = GameObjectFieldOptions.FieldRoleType.PlayerID; break;
default: reader.ThrowEnumException(typeof(GameObjectFieldOptions.FieldRoleType), __enumValue); break;
}
obj.role_type = __value;
break;
} default: {
if (obj == null) {
GameObjectFieldOptions __newObj = new GameObjectFieldOptions();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameObjectFieldOptions __newObj = new GameObjectFieldOptions();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// Unlike the role_type field inside GameObjectFieldOptions, this standalone form always writes
/// field header 1, even for Unknown.
/// </summary>
private static void Write(GameObjectFieldOptions.FieldRoleType obj, ProtoWriter writer) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
switch (obj) {
case GameObjectFieldOptions.FieldRoleType.Unknown:  ProtoWriter.WriteInt32((int)GameObjectFieldOptions.FieldRoleType.Unknown, writer); break;
case GameObjectFieldOptions.FieldRoleType.Normal:  ProtoWriter.WriteInt32((int)GameObjectFieldOptions.FieldRoleType.Normal, writer); break;
case GameObjectFieldOptions.FieldRoleType.PlayerID:  ProtoWriter.WriteInt32((int)GameObjectFieldOptions.FieldRoleType.PlayerID, writer); break;
default: ProtoWriter.ThrowEnumException(writer, obj); break;
}
}
/// <summary>
/// Reads one int with no field-header loop. The incoming obj value is never consulted, so the
/// result depends only on the int read, and it starts from the enum's default.
/// </summary>
private static GameObjectFieldOptions.FieldRoleType Read(GameObjectFieldOptions.FieldRoleType obj, ProtoReader reader) {
GameObjectFieldOptions.FieldRoleType result = default(GameObjectFieldOptions.FieldRoleType);
int __enumValue = reader.ReadInt32();
switch (__enumValue) {
case (int)GameObjectFieldOptions.FieldRoleType.Unknown: result = GameObjectFieldOptions.FieldRoleType.Unknown; break;
case (int)GameObjectFieldOptions.FieldRoleType.Normal: result = GameObjectFieldOptions.FieldRoleType.Normal; break;
case (int)GameObjectFieldOptions.FieldRoleType.PlayerID: result = GameObjectFieldOptions.FieldRoleType.PlayerID; break;
default: reader.ThrowEnumException(typeof(GameObjectFieldOptions.FieldRoleType), __enumValue); break;
}
return result;
}
/// <summary>
/// message_type_id is written as field 1 only when nonzero.
/// </summary>
private static void Write(GameObjectMessageOptions obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameObjectMessageOptions)) TypeModel.ThrowUnexpectedSubtype(typeof(GameObjectMessageOptions), obj.GetType());
int __value = obj.message_type_id;
if (__value != 0) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
private static GameObjectMessageOptions Read(GameObjectMessageOptions obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) {
GameObjectMessageOptions __newObj = new GameObjectMessageOptions();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
int fieldNumber = reader.ReadInt32();
obj.message_type_id = (fieldNumber);
break;
} default: {
if (obj == null) {
GameObjectMessageOptions __newObj = new GameObjectMessageOptions();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameObjectMessageOptions __newObj = new GameObjectMessageOptions();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// message_type_id has no default test, so field 1 is present in every output, even when its value
/// is zero.
/// </summary>
private static void Write(GameObjectTypedMessage obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameObjectTypedMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(GameObjectTypedMessage), obj.GetType());
int __value = obj.message_type_id;
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value, writer);
}
// Only null is skipped for message_data, so an empty array is still written as field 2 with length
// 0. For example, id 0 with an empty array writes field 1 holding 0 and then a zero-length field
// 2.
byte[] __value2 = obj.message_data;
if (__value2 != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteBytes(__value2, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
private static GameObjectTypedMessage Read(GameObjectTypedMessage obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) {
GameObjectTypedMessage __newObj = new GameObjectTypedMessage();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
int fieldNumber = reader.ReadInt32();
obj.message_type_id = (fieldNumber);
break;
} case 2: {
if (obj == null) {
GameObjectTypedMessage __newObj = new GameObjectTypedMessage();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
// AppendBytes adds the new bytes to the existing array instead of replacing it. Existing data
// {1,2} followed by a field 2 of {3} gives {1,2,3}, and two field 2 entries in one stream are
// joined the same way.
byte[] buffer = ProtoReader.AppendBytes(obj.message_data, reader);
if (buffer != null) { obj.message_data = buffer; }
break;
} default: {
if (obj == null) {
GameObjectTypedMessage __newObj = new GameObjectTypedMessage();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameObjectTypedMessage __newObj = new GameObjectTypedMessage();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// playerId goes to field 1 only when neither null nor empty, and onHookLastTimes goes to field 2
/// only when nonzero.
/// </summary>
private static void Write(GameOnHookTimesUpdNotify obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameOnHookTimesUpdNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(GameOnHookTimesUpdNotify), obj.GetType());
string __value = obj.playerId;
if ((__value != null && __value != "")) {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(__value, writer);
}
int __value2 = obj.onHookLastTimes;
if (__value2 != 0) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value2, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
private static GameOnHookTimesUpdNotify Read(GameOnHookTimesUpdNotify obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) {
GameOnHookTimesUpdNotify __newObj = new GameOnHookTimesUpdNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
string value = reader.ReadString();
if (value != null) { obj.playerId = value; }
break;
} case 2: {
if (obj == null) {
GameOnHookTimesUpdNotify __newObj = new GameOnHookTimesUpdNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
int fieldNumber = reader.ReadInt32();
obj.onHookLastTimes = (fieldNumber);
break;
} default: {
if (obj == null) {
GameOnHookTimesUpdNotify __newObj = new GameOnHookTimesUpdNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameOnHookTimesUpdNotify __newObj = new GameOnHookTimesUpdNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// parentGameReport is written as a length-delimited nested message through the GameVideoResult
/// Write overload. Each entry of reports is written as its own field 2 record and not as a packed
/// block, so an empty or null list writes nothing.
/// </summary>
private static void Write(GameReport obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameReport)) TypeModel.ThrowUnexpectedSubtype(typeof(GameReport), obj.GetType());
GameVideoResult __value = obj.parentGameReport;
SubItemToken __token;
if (__value != null) {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
// The token from StartSubItem must be passed to the matching EndSubItem so the writer can close
// the nested message at the right level, with the nested Write running in between.
__token = ProtoWriter.StartSubItem(__value, writer);
Write(__value, writer);
ProtoWriter.EndSubItem(__token, writer);
}
List<	GameObjectTypedMessage> __value2 = obj.reports;
if (__value2 != null) {
foreach (var __value3 in __value2) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
// Each list element gets its own sub-item bracket and is written by the GameObjectTypedMessage
// overload, which also applies that type's exact-type check.
__token = ProtoWriter.StartSubItem(__value3, writer);
Write(__value3, writer);
ProtoWriter.EndSubItem(__token, writer);
}
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// Field 1 is merged into the existing parentGameReport. Runs of field 2 are read as list elements,
/// and any other field number goes to extension data.
/// </summary>
private static GameReport Read(GameReport obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) {
GameReport __newObj = new GameReport();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
// The sub-item token limits the nested Read to the length of this field, and EndSubItem moves the
// reader past the nested message.
SubItemToken __token = ProtoReader.StartSubItem(reader);
// Passing the current parentGameReport lets a second field 1 merge into the same instance. A null
// current value makes the nested Read create one.
GameVideoResult __result = Read(obj.parentGameReport, reader);
ProtoReader.EndSubItem(__token, reader);
if (__result != null) { obj.parentGameReport = __result; }
break;
} case 2: {
if (obj == null) {
GameReport __newObj = new GameReport();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
List<	GameObjectTypedMessage> __list = obj.reports;
if (__list == null) { __list = new List<	GameObjectTypedMessage>(); }
// Remembers the field number so the loop below can keep consuming records that repeat it.
int num1 = reader.FieldNumber;
// Reads consecutive field 2 records in one pass. TryReadFieldHeader consumes the next header only
// when it carries the same number, and otherwise leaves it for the outer while loop.
do {
SubItemToken __token = ProtoReader.StartSubItem(reader);
// default(GameObjectTypedMessage) is null, so each element is a freshly created instance and is
// never merged into an earlier one.
GameObjectTypedMessage __item = Read(default(GameObjectTypedMessage), reader);
ProtoReader.EndSubItem(__token, reader);
__list.Add(__item);
}
while (reader.TryReadFieldHeader(num1));
break;
} default: {
if (obj == null) {
GameReport __newObj = new GameReport();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameReport __newObj = new GameReport();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// Same layout as GameFinishFocusNotify: one string field 1 that is skipped when null or empty.
/// </summary>
private static void Write(GameStartFocusNotify obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameStartFocusNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(GameStartFocusNotify), obj.GetType());
string __value = obj.gamePlayerId;
if ((__value != null && __value != "")) {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(__value, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
private static GameStartFocusNotify Read(GameStartFocusNotify obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) {
GameStartFocusNotify __newObj = new GameStartFocusNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
string value = reader.ReadString();
if (value != null) { obj.gamePlayerId = value; }
break;
} default: {
if (obj == null) {
GameStartFocusNotify __newObj = new GameStartFocusNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameStartFocusNotify __newObj = new GameStartFocusNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// Like GameDestroyNotify, this type declares no fields, so only extension data is written.
/// </summary>
private static void Write(GameStartNotify obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameStartNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(GameStartNotify), obj.GetType());
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
/// <summary>
/// Every incoming field is kept as extension data, and an empty input still yields a new instance.
/// </summary>
private static GameStartNotify Read(GameStartNotify obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
if (obj == null) {
GameStartNotify __newObj = new GameStartNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
}
if (obj == null) {
GameStartNotify __newObj = new GameStartNotify();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// Same layout as GameMap: a varint id as field 1 and a string description as field 2, each omitted
/// at its default.
/// </summary>
private static void Write(GameTargetSelect obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameTargetSelect)) TypeModel.ThrowUnexpectedSubtype(typeof(GameTargetSelect), obj.GetType());
int __value = obj.id;
if (__value != 0) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value, writer);
}
string __value2 = obj.description;
if ((__value2 != null && __value2 != "")) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteString(__value2, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
private static GameTargetSelect Read(GameTargetSelect obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
if (obj == null) {
GameTargetSelect __newObj = new GameTargetSelect();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
int fieldNumber = reader.ReadInt32();
obj.id = (fieldNumber);
break;
} case 2: {
if (obj == null) {
GameTargetSelect __newObj = new GameTargetSelect();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
string value = reader.ReadString();
if (value != null) { obj.description = value; }
break;
} default: {
if (obj == null) {
GameTargetSelect __newObj = new GameTargetSelect();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
if (obj == null) {
GameTargetSelect __newObj = new GameTargetSelect();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
/// <summary>
/// The two ints are varints, while the two floats use Fixed32 and always take four bytes when
/// written.
/// </summary>
private static void Write(GameUIUp obj, ProtoWriter writer) {
if (obj.GetType() != typeof(GameUIUp)) TypeModel.ThrowUnexpectedSubtype(typeof(GameUIUp), obj.GetType());
int __value = obj.id;
if (__value != 0) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value, writer);
}
int __value2 = obj.grade;
if (__value2 != 0) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(__value2, writer);
}
float __value3 = obj.showMulti;
// The float test uses ordinary equality, so negative zero compares equal to 0 and is omitted,
// while NaN compares unequal and is written.
if (__value3 != 0) {
ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
ProtoWriter.WriteSingle(__value3, writer);
}
float __value4 = obj.actualMulti;
if (__value4 != 0) {
ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
ProtoWriter.WriteSingle(__value4, writer);
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
private static GameUIUp Read(GameUIUp obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
// One local is shared by the int cases. The float cases declare their own locals inside their
// blocks.
int fieldNumber;
switch (num) {
case 1: {
if (obj == null) {
GameUIUp __newObj = new GameUIUp();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
fieldNumber = reader.ReadInt32();
obj.id = (fieldNumber);
break;
} case 2: {
if (obj == null) {
GameUIUp __newObj = new GameUIUp();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
fieldNumber = reader.ReadInt32();
obj.grade = (fieldNumber);
break;
} case 3: {
if (obj == null) {
GameUIUp __newObj = new GameUIUp();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
// ReadSingle decodes the field's four-byte float, and the result is stored as is with no range
// check.
float __value = reader.ReadSingle();
obj.showMulti = (__value);
break;
} case 4: {
if (obj == null) {
GameUIUp __newObj = new GameUIUp();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
float __value = reader.ReadSingle();
obj.actualMulti = (__value);
break;
} default: {
if (obj == null) {
GameUIUp __newObj = new GameUIUp();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
reader.AppendExtensionData((IExtensible)obj);
break;
}
}
}
// The fallback for input with no fields makes sure a GameUIUp is returned even when nothing was
// read.
if (obj == null) {
GameUIUp __newObj = new GameUIUp();
ProtoReader.NoteObject(__newObj, reader);
obj = __newObj;
}
return obj;
}
}
}
