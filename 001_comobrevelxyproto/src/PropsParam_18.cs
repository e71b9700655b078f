/*
 * Describes a protobuf message with an optional nested PropsParam at tag 1 and an int itemConfigId
 * at tag 2. Unknown tags pass through extensionObject, so they are not lost on a read-then-write
 * cycle.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_18")]
	public partial class PropsParam_18 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_18 = null;
		private int _itemConfigId = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_18", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_18
		{
			get { return _parentPropsParam_18; }
			set { _parentPropsParam_18 = value; }
		}

		/// <summary>
		/// itemConfigId is a varint: 300 is written as 0x10 0xAC 0x02. A negative number is
		/// sign-extended to 64 bits and takes ten bytes after the key.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int itemConfigId
		{
			get { return _itemConfigId; }
			set { _itemConfigId = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
