/*
 * Represents a protobuf message with an optional nested PropsParam under tag 1 and a repeated list
 * of MapObjectMessage under tag 2. Fields not declared here are retained in extensionObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_21")]
	public partial class PropsParam_21 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_21 = null;
		[global::System.ComponentModel.DefaultValue(default(PropsParam))]
		[ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_21", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_21
		{
			get { return _parentPropsParam_21; }
			set { _parentPropsParam_21 = value; }
		}
		/// <summary>
		/// Decoding adds to this existing list rather than replacing it. Reusing an instance for a
		/// second read therefore keeps the old entries, and an empty list puts no bytes on the
		/// wire.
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
