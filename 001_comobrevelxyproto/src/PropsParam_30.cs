/*
 * Maps a protobuf message holding an optional nested PropsParam (tag 1) and an int fashionId (tag
 * 2). Unknown tags are retained in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_30")]
	public partial class PropsParam_30 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_30 = null;
		private int _fashionId = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_30", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_30
		{
			get { return _parentPropsParam_30; }
			set { _parentPropsParam_30 = value; }
		}

		/// <summary>
		/// fashionId 200 is written as 0x10 0xC8 0x01. 0 is skipped on write and is what a reader
		/// gets when tag 2 is absent.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fashionId
		{
			get { return _fashionId; }
			set { _fashionId = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
