/*
 * Maps a protobuf message holding an optional nested PropsParam (tag 1) and an int fallItemId (tag
 * 2). Unknown tags are preserved in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_19")]
	public partial class PropsParam_19 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_19 = null;
		/// <summary>
		/// A message that lacks tag 2 leaves this at 0. A sender's explicit 0 is also omitted on
		/// write, so the two cases cannot be told apart after decoding.
		/// </summary>
		private int _fallItemId = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_19", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_19
		{
			get { return _parentPropsParam_19; }
			set { _parentPropsParam_19 = value; }
		}

		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fallItemId
		{
			get { return _fallItemId; }
			set { _fallItemId = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
