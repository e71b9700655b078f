/*
 * Pairs a name string at tag 1 with an int exp at tag 2. Unlike the long exp in PetDto, this exp
 * is an int, so values beyond the 32-bit range cannot be carried.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetExpDto")]
	public class PetExpDto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public PetExpDto() {}
		
		private string _name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// Written with fully qualified ProtoBuf names, but it does the same as the shorter form in
		/// the other contracts: it returns the lazily created extension store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
