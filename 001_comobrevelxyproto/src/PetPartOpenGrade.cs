/*
 * Carries two optional int fields, openGrade under tag 2 and id under tag 3, as a protobuf-net
 * message; no member uses tag 1.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetPartOpenGrade")]
  public class PetPartOpenGrade : global::ProtoBuf.IExtensible
  {
		public PetPartOpenGrade() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _openGrade = default(int);
		private int _id = default(int);
		/// <summary>
		/// Because member numbering begins at 2, any incoming data under tag 1 has no property and
		/// is kept in the extension object instead of being discarded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openGrade
		{
			get { return _openGrade; }
			set { _openGrade = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
