/*
 * Checks that the precompiled protobuf serializer writes the same bytes as a runtime model built
 * from the message attributes, and reads those bytes back into equal objects. Fill and Sample
 * build a populated instance of each registered type. Members, Get and Set reach its tagged
 * members through reflection, and AssertSame compares the original with the copy read back, member
 * by member. A second test round-trips a request and an error response. It also checks that a
 * field the type does not declare is kept and written out again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using com.obrevel.xy.proto;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class ProtocolTests
{
	/// <summary>
	/// Every write under test and every read back goes through this one model; only the byte
	/// comparison uses a runtime model.
	/// </summary>
	static readonly TypeModel Precompiled = new TSModelSerializer();

	// Members of 001 classes that the precompiled Write has no field for (it was built from another
	// version of these messages): left unset, since it never writes them.
	static readonly HashSet<string> NotPrecompiled = new HashSet<string>
	{
		"VipDto.vipRemainTime", "PlayerGuildBattleInfoDto.buffs", "Pet.simpleBattlePropertiesDto",
		"Vip.time", "Vip.worldMapCd", "Vip.towerCd", "Vip.towerCdGold",
	};

	static byte[] Bytes(TypeModel model, object value)
	{
		var stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	static object Back(byte[] bytes, Type type)
	{
		return Precompiled.Deserialize(new MemoryStream(bytes), null, type);
	}

	/// <summary>
	/// Yields only instance members that carry a proto tag, public or not, each with its declared
	/// type, so filling and comparing see exactly the serialized members.
	/// </summary>
	static IEnumerable<(MemberInfo member, Type type)> Members(Type type)
	{
		foreach (var m in type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
			if (m.GetCustomAttribute<ProtoMemberAttribute>() != null)
				yield return (m, m is PropertyInfo p ? p.PropertyType : ((FieldInfo)m).FieldType);
	}

	static object Get(MemberInfo m, object o) => m is PropertyInfo p ? p.GetValue(o) : ((FieldInfo)m).GetValue(o);

	static void Set(MemberInfo m, object o, object v)
	{
		if (m is PropertyInfo p) p.SetValue(o, v); else ((FieldInfo)m).SetValue(o, v);
	}

	// A value for every kind of member: scalars non-zero, enums a non-default member, lists two
	// items, nested messages filled only at the top level.
	static object Sample(Type type, int tag, int depth)
	{
		// Offsetting by the tag gives each member a distinct value, so a field written under the
		// wrong tag fails the comparison: tag 3 gives int 103, string "s3".
		if (type == typeof(int)) return 100 + tag;
		// 5000000000 is above the int range, so a long member only survives if all 64 bits are
		// written.
		if (type == typeof(long)) return 5000000000L + tag;
		if (type == typeof(bool)) return true;
		if (type == typeof(float)) return tag + 0.5f;
		if (type == typeof(double)) return tag + 0.25;
		if (type == typeof(string)) return "s" + tag;
		if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)tag };
		if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
		// A message member at depth 0 gets Fill(type, 1). Inside that, Sample sees depth 1 and
		// returns null for message members, so only the first nested level is populated.
		return depth == 0 ? Fill(type, 1) : null;
	}

	static object Fill(Type type, int depth)
	{
		// The registered types include enums, which have no members to fill, so a sample value
		// stands in for an instance.
		if (type.IsEnum) return Sample(type, 0, depth);
		// The true argument allows a non-public parameterless constructor.
		var o = Activator.CreateInstance(type, true);
		foreach (var (m, t) in Members(type))
		{
			if (NotPrecompiled.Contains(type.Name + "." + m.Name)) continue;
			int tag = m.GetCustomAttribute<ProtoMemberAttribute>().Tag;
			// byte[] and string are excluded because byte[] implements IList but is written as a
			// single field.
			if (t != typeof(byte[]) && t != typeof(string) && typeof(IList).IsAssignableFrom(t))
			{
				var item = t.GetGenericArguments()[0];
				var list = (IList)Get(m, o);
				// A list the constructor already made is reused, and a new one is created only
				// when it is null.
				if (list == null) Set(m, o, list = (IList)Activator.CreateInstance(t));
				for (int i = 0; i < 2; i++)
				{
					var v = Sample(item, tag + i, depth);
					// Items that are messages below the top level come back null and are skipped,
					// so such a list can end up with no items.
					if (v != null) list.Add(v);
				}
			}
			else
			{
				var v = Sample(t, tag, depth);
				if (v != null) Set(m, o, v);
			}
		}
		return o;
	}

	static void AssertSame(object expected, object actual, string path)
	{
		// Nulls, strings and value types compare with Equals; a byte[] is not a value type, so it
		// goes to the element-wise branch below.
		if (expected == null || actual == null || expected is string || expected.GetType().IsValueType)
		{
			Assert.True(Equals(expected, actual), path + ": " + expected + " != " + actual);
			return;
		}
		if (expected is IEnumerable e)
		{
			var a = ((IEnumerable)actual).Cast<object>().ToList();
			var x = e.Cast<object>().ToList();
			Assert.True(x.Count == a.Count, path + ": count " + x.Count + " != " + a.Count);
			for (int i = 0; i < x.Count; i++) AssertSame(x[i], a[i], path + "[" + i + "]");
			return;
		}
		// The runtime type must match exactly before members are compared, and the path grows as
		// in "GeneralRequest.xparams[1].message_data".
		Assert.Equal(expected.GetType(), actual.GetType());
		foreach (var (m, _) in Members(expected.GetType()))
			AssertSame(Get(m, expected), Get(m, actual), path + "." + m.Name);
	}

	[Fact]
	public void EveryRegisteredTypeMatchesTheAttributeModel()
	{
		// Reads the serializer's static type registry by reflection; its values give the order in
		// which types are checked.
		var known = (Dictionary<Type, int>)typeof(TSModelSerializer)
			.GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static).GetValue(null);
		// Pins the registry size, so adding or removing a type fails here until the number is
		// updated.
		Assert.Equal(734, known.Count);
		var runtime = RuntimeTypeModel.Create();
		var faults = new List<string>();
		foreach (var type in known.OrderBy(k => k.Value).Select(k => k.Key))
		{
			try
			{
				var value = Fill(type, 0);
				var bytes = Bytes(Precompiled, value);
				// The precompiled bytes must equal the attribute-driven model's bytes exactly, not
				// just decode to the same values.
				Assert.Equal(Bytes(runtime, value), bytes);
				AssertSame(value, Back(bytes, type), type.Name);
				// Each member alone as well, so a message that does not start with field 1 is read too.
				foreach (var (m, _) in Members(type))
				{
					if (NotPrecompiled.Contains(type.Name + "." + m.Name)) continue;
					var one = Activator.CreateInstance(type, true);
					// List members are copied into the list the fresh instance already holds.
					// Every other member, byte[] included, is assigned directly.
					if (Get(m, value) is IList list && !(list is byte[])) foreach (var x in list) ((IList)Get(m, one)).Add(x);
					else Set(m, one, Get(m, value));
					AssertSame(one, Back(Bytes(Precompiled, one), type), type.Name + " with " + m.Name + " alone");
				}
			}
			catch (Exception ex)
			{
				// Failures are collected instead of thrown, so one run lists every differing type,
				// each with the first line of its message.
				faults.Add(type.FullName + ": " + ex.Message.Split('\n')[0]);
			}
		}
		Assert.True(faults.Count == 0, faults.Count + " types differ:\n" + string.Join("\n", faults));
	}

	[Fact]
	public void RequestAndErrorResponseRoundTripKeepingUnknownFields()
	{
		var request = new GeneralRequest { serial = 7, action = "/petDraw/draw" };
		request.xparams.Add(new GameObjectTypedMessage { message_type_id = 1, message_data = new byte[] { 8, 3 } });
		request.xparams.Add(new GameObjectTypedMessage { message_type_id = 0, message_data = new byte[0] });
		var bytes = Bytes(Precompiled, request);
		var back = (GeneralRequest)Back(bytes, typeof(GeneralRequest));
		Assert.Equal("/petDraw/draw", back.action);
		Assert.Equal(7, back.serial);
		// The second parameter has type id 0 and empty data, checking that zero and empty values
		// come back as they were.
		Assert.Equal(new[] { 1, 0 }, back.xparams.Select(p => p.message_type_id));
		Assert.Equal(new byte[] { 8, 3 }, back.xparams[0].message_data);
		Assert.Empty(back.xparams[1].message_data);

		var error = new ErrorResponse { parentErrorResponse = new GeneralResponse { serial = 7 }, errorCode = 3, message = "no" };
		var failed = (ErrorResponse)Back(Bytes(Precompiled, error), typeof(ErrorResponse));
		Assert.Equal(7, failed.parentErrorResponse.serial);
		Assert.Equal(3, failed.errorCode);
		Assert.Equal("no", failed.message);

		// Field 99 (varint 5) is unknown to GeneralRequest: it is kept and written back after the known fields.
		var withUnknown = bytes.Concat(new byte[] { 0x98, 0x06, 0x05 }).ToArray();
		var kept = Back(withUnknown, typeof(GeneralRequest));
		Assert.Equal(withUnknown, Bytes(Precompiled, kept));
	}
}
