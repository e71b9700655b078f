/*
 * Defines a protobuf-net message with no declared fields; anything received for it is kept only as
 * extension data.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattleEndNotify")]
	public class GuildBattleEndNotify : IExtensible
	{
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
