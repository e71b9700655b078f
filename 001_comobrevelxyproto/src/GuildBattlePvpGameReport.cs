/*
 * Wraps a PlayerGameReport as field 1 of its own protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattlePvpGameReport")]
	public class GuildBattlePvpGameReport : IExtensible
	{
		/// <summary>
		/// Null is the default, so when no report is set nothing is written and readers get null
		/// back.
		/// </summary>
		private PlayerGameReport _parentGuildBattlePvpGameReport = null;
		[ProtoMember(1, IsRequired = false, Name=@"parentGuildBattlePvpGameReport", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public PlayerGameReport parentGuildBattlePvpGameReport
		{
			get { return _parentGuildBattlePvpGameReport; }
			set { _parentGuildBattlePvpGameReport = value; }
		}
		/// <summary>
		/// Keeps fields this contract does not declare.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
