/*
 * Pairs an int oldGrade under tag 1 with a nested SimplePetDto under tag 2 in a protobuf-net
 * message.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetUpgradeNotify")]
  public class PetUpgradeNotify : global::ProtoBuf.IExtensible
  {
		public PetUpgradeNotify() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _oldGrade = default(int);
		/// <summary>
		/// Null until assigned or read. Protobuf-net writes nothing for null and creates a
		/// SimplePetDto on reading only when tag 2 is present.
		/// </summary>
		private SimplePetDto _playerPet = null;
		/// <summary>
		/// An oldGrade of 0 is omitted from the output and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oldGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int oldGrade
		{
			get { return _oldGrade; }
			set { _oldGrade = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SimplePetDto playerPet
		{
			get { return _playerPet; }
			set { _playerPet = value; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
