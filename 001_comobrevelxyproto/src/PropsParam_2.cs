/*
 * Holds one protobuf message with an optional nested PropsParam at tag 1 and an int mp at tag 2.
 * Tags outside these two are stored in extensionObject and emitted again on write.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_2")]
	public partial class PropsParam_2 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_2 = null;
		private int _mp = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_2
		{
			get { return _parentPropsParam_2; }
			set { _parentPropsParam_2 = value; }
		}

		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mp
		{
			get { return _mp; }
			set { _mp = value; }
		}


		/// <summary>
		/// Passing createIfMissing false returns the current extension, or null when nothing
		/// unknown was stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
