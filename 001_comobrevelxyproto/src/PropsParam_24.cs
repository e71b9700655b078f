/*
 * Holds a protobuf message with an optional nested PropsParam at tag 1 and an int exp at tag 2.
 * Unknown tags are held in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_24")]
	public partial class PropsParam_24 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_24 = null;
		private int _exp = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_24", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_24
		{
			get { return _parentPropsParam_24; }
			set { _parentPropsParam_24 = value; }
		}

		/// <summary>
		/// exp 1000 is written as 0x10 0xE8 0x07. A negative exp takes ten varint bytes after the
		/// key.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
