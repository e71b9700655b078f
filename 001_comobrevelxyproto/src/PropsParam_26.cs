/*
 * Models a protobuf message with an optional nested PropsParam under tag 1 and an int capability
 * under tag 2. Tags not declared here are stored in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_26")]
	public partial class PropsParam_26 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_26 = null;
		private int _capability = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_26", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_26
		{
			get { return _parentPropsParam_26; }
			set { _parentPropsParam_26 = value; }
		}

		/// <summary>
		/// capability goes out as key 0x10 and a varint: 127 fits in one byte (0x7F), while 128
		/// needs two (0x80 0x01).
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"capability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int capability
		{
			get { return _capability; }
			set { _capability = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
