/*
 * Defines a protobuf message with an optional nested PropsParam (tag 1) and three ints: rate (tag
 * 2), buffTime (tag 3) and buffId (tag 4). Fields are written in tag order, each int as a varint,
 * and unknown tags are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_22")]
	public partial class PropsParam_22 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_22 = null;
		private int _rate = default(int);
		private int _buffTime = default(int);
		private int _buffId = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_22", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_22
		{
			get { return _parentPropsParam_22; }
			set { _parentPropsParam_22 = value; }
		}

		/// <summary>
		/// Worked case: rate 50, buffTime 0 and buffId 7 are written as 0x10 0x32 followed by 0x20
		/// 0x07. buffTime is skipped because 0 equals its default, and on reading it stays 0.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rate
		{
			get { return _rate; }
			set { _rate = value; }
		}

		/// <summary>
		/// A negative buffTime is sign-extended and costs ten bytes after its key 0x18.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"buffTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int buffTime
		{
			get { return _buffTime; }
			set { _buffTime = value; }
		}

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
