/*
 * Represents a protobuf message with an optional nested PropsParam (tag 1) and a repeated list of
 * MapObjectMessage entries (tag 2). Unknown tags are carried in extensionObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_20")]
	public partial class PropsParam_20 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_20 = null;
		[global::System.ComponentModel.DefaultValue(default(PropsParam))]
		[ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_20", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_20
		{
			get { return _parentPropsParam_20; }
			set { _parentPropsParam_20 = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net appends decoded items to it.
		/// Each element is written as its own tag-2 entry keyed 0x12. An empty list writes nothing,
		/// and merging a second message adds to the items already present.
		/// </summary>
		private readonly List<MapObjectMessage> _gradeMap = new List<MapObjectMessage>();
		[ProtoMember(2, Name=@"gradeMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MapObjectMessage> gradeMap
		{
			get { return _gradeMap; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
