/*
 * Holds a protobuf message with an optional nested PropsParam at tag 1 and an int mp at tag 2.
 * Unknown tags survive a round trip through extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_28")]
	public partial class PropsParam_28 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_28 = null;
		private int _mp = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_28", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_28
		{
			get { return _parentPropsParam_28; }
			set { _parentPropsParam_28 = value; }
		}

		/// <summary>
		/// mp 5 is written as 0x10 0x05. mp 0 produces no bytes because it equals the declared
		/// default.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mp
		{
			get { return _mp; }
			set { _mp = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
