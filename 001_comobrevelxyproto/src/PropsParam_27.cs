/*
 * Represents a protobuf message with an optional nested PropsParam (tag 1) and an int hp (tag 2).
 * Any other tag read is kept in extensionObject and written back out.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_27")]
	public partial class PropsParam_27 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_27 = null;
		/// <summary>
		/// Starts at 0. A decode that lacks tag 2 leaves it there, and a 0 is never written, so 0
		/// is both the absent and the zero case.
		/// </summary>
		private int _hp = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_27", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_27
		{
			get { return _parentPropsParam_27; }
			set { _parentPropsParam_27 = value; }
		}

		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
