/*
 * Describes one protobuf-net message with an optional nested PropsParam under tag 1 and an int hp
 * under tag 2. Reading and writing go through the attributed properties. Any tag other than 1 or 2
 * that arrives on the wire is kept in extensionObject and written back out.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_14")]
	public partial class PropsParam_14 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_14 = null;
		private int _hp = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_14
		{
			get { return _parentPropsParam_14; }
			set { _parentPropsParam_14 = value; }
		}

		/// <summary>
		/// hp is encoded as a plain varint. Because its default is 0 and it is not required, a
		/// value of 0 is left off the wire, while 150 becomes the bytes 0x10 0x96 0x01.
		/// </summary>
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
