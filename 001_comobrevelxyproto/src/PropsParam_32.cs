/*
 * Defines a protobuf message with an optional nested PropsParam (tag 1) and five ints: petId,
 * grade, mix, positive and negative (tags 2 to 6). protobuf-net writes them in tag order as
 * varints, omits any int equal to 0, and keeps unknown tags in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_32")]
	public partial class PropsParam_32 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_32 = null;
		private int _petId = default(int);
		private int _grade = default(int);
		private int _mix = default(int);
		private int _positive = default(int);
		private int _negative = default(int);

		[System.ComponentModel.DefaultValue(default(PropsParam)),ProtoMember(1,IsRequired = false, Name=@"parentPropsParam_32", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PropsParam parentPropsParam_32
		{
			get { return _parentPropsParam_32; }
			set { _parentPropsParam_32 = value; }
		}

		/// <summary>
		/// Worked case: petId 9, grade 2, mix 0, positive 1 and negative 0 encode as 0x10 0x09 0x18
		/// 0x02 0x28 0x01. mix and negative are skipped, so they decode as 0.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}

		[ProtoMember(4, IsRequired = false, Name=@"mix", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int mix
		{
			get { return _mix; }
			set { _mix = value; }
		}

		/// <summary>
		/// Keys for tags 5 and 6 are 0x28 and 0x30. Any negative value in these fields is
		/// sign-extended and takes ten bytes after its key.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(5,IsRequired = false, Name=@"positive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int positive
		{
			get { return _positive; }
			set { _positive = value; }
		}

		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(6,IsRequired = false, Name=@"negative", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int negative
		{
			get { return _negative; }
			set { _negative = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
