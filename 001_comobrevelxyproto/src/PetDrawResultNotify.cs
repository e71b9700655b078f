/*
 * Pairs an optional PetPrizeDto with an optional PetDrawRecordDto in one message, and each is
 * omitted when null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetDrawResultNotify")]
	public class PetDrawResultNotify : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public PetDrawResultNotify() {}
		
		private PetPrizeDto _prize = null;
		/// <summary>
		/// Numbering starts at tag 2 and no member uses tag 1, so a tag 1 field in incoming data
		/// lands in the extension object rather than in a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="prize", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetPrizeDto prize
		{
			get { return _prize; }
			set { _prize = value; }
		}
		private PetDrawRecordDto _record = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetDrawRecordDto record
		{
			get { return _record; }
			set { _record = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
