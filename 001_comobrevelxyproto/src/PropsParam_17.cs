/*
 * Wraps a single optional nested PropsParam under protobuf tag 1. Any other tag read from the wire
 * is held in extensionObject and re-emitted on write.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_17")]
	public partial class PropsParam_17 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_17 = null;

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_17
		{
			get { return _parentPropsParam_17; }
			set { _parentPropsParam_17 = value; }
		}


		/// <summary>
		/// With createIfMissing false this returns the stored extension, which is null if no
		/// unknown tag was read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
