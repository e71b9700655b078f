/*
 * Defines a protobuf-net message that pairs an optional nested GeneralResponse under tag 1 with
 * six optional int fields under tags 2 to 7. The nested message stays null unless it is set or
 * read from the stream. Each int defaults to 0 and is left off the wire at that value. Fields the
 * type does not declare are kept in the extension object.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetQualificationDto")]
  public class PetQualificationDto : global::ProtoBuf.IExtensible
  {
		public PetQualificationDto() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Null by default. On deserialization, protobuf-net constructs a GeneralResponse only when
		/// tag 1 appears, so code reading this property needs a null check.
		/// </summary>
		private GeneralResponse _parentPetQualificationDto = null;
		private int _nature = default(int);
		private int _power = default(int);
		private int _agility = default(int);
		private int _intelligence = default(int);
		private int _endurance = default(int);
		private int _spirit = default(int);
		/// <summary>
		/// Written as a length-prefixed embedded message, so the fields of GeneralResponse are
		/// nested inside the tag-1 payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetQualificationDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentPetQualificationDto
		{
			get { return _parentPetQualificationDto; }
			set { _parentPetQualificationDto = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nature
		{
			get { return _nature; }
			set { _nature = value; }
		}
		/// <summary>
		/// The five ints from power to spirit are stored as given; no clamping or range check
		/// happens in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int agility
		{
			get { return _agility; }
			set { _agility = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intelligence
		{
			get { return _intelligence; }
			set { _intelligence = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int endurance
		{
			get { return _endurance; }
			set { _endurance = value; }
		}
		/// <summary>
		/// A negative spirit would take ten bytes on the wire, because TwosComplement does not
		/// zigzag-encode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int spirit
		{
			get { return _spirit; }
			set { _spirit = value; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
