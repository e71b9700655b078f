/*
 * Wraps a single optional PetDrawDto at tag 1 so it can be sent as a message of its own. With
 * petDrawDto left null, the encoded message holds only any kept unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetDrawUpdateNotify")]
	public class PetDrawUpdateNotify : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public PetDrawUpdateNotify() {}
		
		private PetDrawDto _petDrawDto = null;
		/// <summary>
		/// Length-delimited nested message; a null value writes no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="petDrawDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetDrawDto petDrawDto
		{
			get { return _petDrawDto; }
			set { _petDrawDto = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
