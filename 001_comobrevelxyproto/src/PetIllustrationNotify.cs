/*
 * Carries two optional int fields, id under tag 1 and status under tag 2, as a protobuf-net
 * message; each is a plain varint and is left off the wire when it is 0.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetIllustrationNotify")]
  public class PetIllustrationNotify : global::ProtoBuf.IExtensible
  {
		public PetIllustrationNotify() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _id = default(int);
		private int _status = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// A negative status would be written as a ten-byte varint, since TwosComplement does not
		/// zigzag-encode. A status of 0 is omitted, so readers cannot tell 0 from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
