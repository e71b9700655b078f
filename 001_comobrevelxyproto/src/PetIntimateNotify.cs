/*
 * Pairs a string, playerPetId under tag 1, with an int, intimate under tag 2, in a protobuf-net
 * message that keeps unknown fields in its extension object.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetIntimateNotify")]
  public class PetIntimateNotify : global::ProtoBuf.IExtensible
  {
		public PetIntimateNotify() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Starts as "", which is also the declared default. An empty playerPetId is therefore not
		/// serialized, and a message lacking tag 1 still returns "" rather than null.
		/// </summary>
		private string _playerPetId = "";
		private int _intimate = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerPetId
		{
			get { return _playerPetId; }
			set { _playerPetId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intimate
		{
			get { return _intimate; }
			set { _intimate = value; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
