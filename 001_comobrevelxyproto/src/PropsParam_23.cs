/*
 * Describes a protobuf message with an optional nested PropsParam (tag 1) and an int skillSeriesId
 * (tag 2). Unknown tags are stored in extensionObject and re-emitted on write.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_23")]
	public partial class PropsParam_23 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_23 = null;
		private int _skillSeriesId = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_23", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_23
		{
			get { return _parentPropsParam_23; }
			set { _parentPropsParam_23 = value; }
		}

		/// <summary>
		/// Written as key 0x10 plus a varint. A value of 0 is omitted because it matches the
		/// declared default.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"skillSeriesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillSeriesId
		{
			get { return _skillSeriesId; }
			set { _skillSeriesId = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
