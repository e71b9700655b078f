/*
 * Wraps a single optional nested Skill message under tag 1 in a protobuf-net message that keeps
 * unknown fields in its extension object.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSkill")]
  public class PetSkill : global::ProtoBuf.IExtensible
  {
		public PetSkill() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Stays null when tag 1 is absent from the input, so callers should test it before use.
		/// </summary>
		private Skill _parentPetSkill = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Skill parentPetSkill
		{
			get { return _parentPetSkill; }
			set { _parentPetSkill = value; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
