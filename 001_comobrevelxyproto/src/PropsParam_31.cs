/*
 * Represents a protobuf message with an optional nested PropsParam (tag 1), an int gradeType (tag
 * 3) and a repeated int list disableSceneType (tag 4). Tag 2 is not declared, so an incoming field
 * 2 lands in extensionObject instead of a property.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_31")]
	public partial class PropsParam_31 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_31 = null;
		private int _gradeType = default(int);
		/// <summary>
		/// Readonly with only a getter: decoding appends to this list, so an instance read twice
		/// accumulates entries.
		/// </summary>
		private readonly List<int> _disableSceneType = new List<int>();

		[global::System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_31", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_31
		{
			get { return _parentPropsParam_31; }
			set { _parentPropsParam_31 = value; }
		}

		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(3,IsRequired = false, Name=@"gradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gradeType
		{
			get { return _gradeType; }
			set { _gradeType = value; }
		}

		/// <summary>
		/// The list is not marked packed, so each element gets its own key. For example, [1, 2] is
		/// written as 0x20 0x01 0x20 0x02, and an empty list writes nothing.
		/// </summary>
		[ProtoMember(4, Name=@"disableSceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> disableSceneType
		{
			get { return _disableSceneType; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
