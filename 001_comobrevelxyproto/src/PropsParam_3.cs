/*
 * Describes a protobuf message with an optional nested PropsParam (tag 1) and three ints: rate
 * (tag 2), round (tag 3) and buffId (tag 4). Fields are written in tag order as varints, skipping
 * any int equal to 0, and unknown tags are stored in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_3")]
	public partial class PropsParam_3 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_3 = null;
		private int _rate = default(int);
		private int _round = default(int);
		private int _buffId = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_3
		{
			get { return _parentPropsParam_3; }
			set { _parentPropsParam_3 = value; }
		}

		/// <summary>
		/// Worked case: rate 20, round 3 and buffId 0 produce 0x10 0x14 0x18 0x03. buffId is
		/// omitted, and a reader sees it as 0.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rate
		{
			get { return _rate; }
			set { _rate = value; }
		}

		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(3,IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		/// <summary>
		/// Key for this field is 0x20 (tag 4, varint). A negative value takes ten bytes after the
		/// key.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(4,IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
