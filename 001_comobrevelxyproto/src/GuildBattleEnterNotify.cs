/*
 * Defines a protobuf-net notice with one remainTime value, laid out the same way as
 * GuildBattleBeginNotify.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattleEnterNotify")]
	public class GuildBattleEnterNotify : IExtensible
	{
		/// <summary>
		/// Field 1 as an int varint. A zero is skipped on write because it equals the DefaultValue.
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
