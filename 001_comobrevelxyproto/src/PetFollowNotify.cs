/*
 * Carries a player's string identifier and an int petId as a two-field notification; both fields
 * are optional and skipped when they equal their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetFollowNotify")]
	public class PetFollowNotify : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public PetFollowNotify() {}
		
		private string _playerId = "";
		/// <summary>
		/// Strings travel as length-delimited UTF-8 bytes under tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _petId = default(int);
		/// <summary>
		/// A petId of 0 is never written, so receivers see 0 whether or not the sender set it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
