/*
 * Models a protobuf message holding an optional nested PropsParam (tag 1) and an int buffId (tag
 * 2). Tags this class does not declare are kept in extensionObject, so they survive a read
 * followed by a write.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_16")]
	public partial class PropsParam_16 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// While null, tag 1 is not written at all. Once set, the nested message goes out as key
		/// 0x0A, then its byte length, then its own fields.
		/// </summary>
		private PropsParam _parentPropsParam_16 = null;
		private int _buffId = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_16
		{
			get { return _parentPropsParam_16; }
			set { _parentPropsParam_16 = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
