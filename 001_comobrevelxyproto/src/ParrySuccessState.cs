/*
 * Defines a protobuf-net message with two optional fields: a nested GameVideoTargetState under tag
 * 1 and an int hp under tag 2. Fields read from the wire whose tags the class does not define are
 * kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"ParrySuccessState")]
	public class ParrySuccessState : IExtensible
	{
		public ParrySuccessState() {}
		
		private GameVideoTargetState _parentParrySuccessState = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentParrySuccessState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GameVideoTargetState parentParrySuccessState
		{
			get { return _parentParrySuccessState; }
			set { _parentParrySuccessState = value; }
		}
		private int _hp = default(int);
		/// <summary>
		/// An hp of 0 equals the declared default and is not written. A negative hp costs ten
		/// bytes, because a plain varint sign-extends it to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
