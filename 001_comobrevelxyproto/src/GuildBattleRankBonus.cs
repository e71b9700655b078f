/*
 * Pairs an int id with a repeated list of item config ids, as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattleRankBonus")]
	public class GuildBattleRankBonus : IExtensible
	{
		private int _id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The list is readonly and exposed without a setter; the list is filled by adding elements
		/// to it. Without IsPacked each element is written with its own field-2 tag. Deserializing
		/// into an existing instance appends to it, so duplicates can accumulate.
		/// </summary>
		private readonly List<int> _itemConfigIds = new List<int>();
		[ProtoMember(2, Name=@"itemConfigIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemConfigIds
		{
			get { return _itemConfigIds; }
		}
	
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
