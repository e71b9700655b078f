/*
 * Holds a protobuf-net notice with a single remainTime field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattleBeginNotify")]
	public class GuildBattleBeginNotify : IExtensible
	{
		/// <summary>
		/// An int varint at field 1. A value of 0 is its default, so it is not written, and a
		/// reader gets 0 back from the initializer.
		/// </summary>
		private int _remainTime = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
