/*
 * Defines a protobuf-net message of seven scalar fields, tags 1 to 7, which the serializer reads
 * and writes through the public properties, each backed by a private field. Every field is
 * optional and has a default of 0, false or the empty string. A field left at that default is not
 * written, and it reads back as the same value. Incoming data under tags the class does not
 * declare goes to the extension object rather than being dropped.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetGrowthTool")]
  public class PetGrowthTool : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Parameterless constructor that protobuf-net calls to create an instance before filling
		/// it from the stream.
		/// </summary>
		public PetGrowthTool() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _id = default(int);
		/// <summary>
		/// Starts as the empty string, not null, so a new or deserialized message without tag 2
		/// returns "" from desc.
		/// </summary>
		private string _desc = "";
		private int _consumeGold = default(int);
		private int _rateMulit = default(int);
		private bool _vip = default(bool);
		private int _intimateMulit = default(int);
		private int _consumeSilver = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consumeGold
		{
			get { return _consumeGold; }
			set { _consumeGold = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rateMulit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rateMulit
		{
			get { return _rateMulit; }
			set { _rateMulit = value; }
		}
		/// <summary>
		/// A bool goes out as a varint, so true is tag byte 0x28 followed by 1. False matches the
		/// default and is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"intimateMulit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intimateMulit
		{
			get { return _intimateMulit; }
			set { _intimateMulit = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"consumeSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consumeSilver
		{
			get { return _consumeSilver; }
			set { _consumeSilver = value; }
		}

		#region IExtensible 
		/// <summary>
		/// Returns the store for unrecognised fields, creating it lazily only when createIfMissing
		/// is true; otherwise it gives null while nothing has been kept.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
