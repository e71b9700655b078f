/*
 * Holds two optional varint int fields, id and propsCount under tags 1 and 2, as a protobuf-net
 * message with an extension store for fields it does not know.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetLevel")]
  public class PetLevel : global::ProtoBuf.IExtensible
  {
		public PetLevel() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _id = default(int);
		private int _propsCount = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// With the default at 0, only non-zero counts reach the wire; for example, propsCount = 5
		/// is written as tag byte 0x10 followed by the single byte 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propsCount
		{
			get { return _propsCount; }
			set { _propsCount = value; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
