/*
 * Wraps a PvpGameVideo as field 1 of its own protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattlePvpGameVideo")]
	public class GuildBattlePvpGameVideo : IExtensible
	{
		/// <summary>
		/// Starts null; a null value is skipped on write, so consumers must check it before use.
		/// </summary>
		private PvpGameVideo _parentGuildBattlePvpGameVideo = null;
		[ProtoMember(1, IsRequired = false, Name=@"parentGuildBattlePvpGameVideo", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public PvpGameVideo parentGuildBattlePvpGameVideo
		{
			get { return _parentGuildBattlePvpGameVideo; }
			set { _parentGuildBattlePvpGameVideo = value; }
		}
		/// <summary>
		/// Keeps unknown wire fields across a round trip.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
