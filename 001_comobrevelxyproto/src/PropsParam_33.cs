/*
 * Describes a protobuf message with an optional nested PropsParam (tag 1) and three ints: buffTime
 * (tag 2), buffId (tag 3) and grade (tag 4). Each int is a varint written only when non-zero, and
 * unknown tags are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_33")]
	public partial class PropsParam_33 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_33 = null;
		private int _buffTime = default(int);
		private int _buffId = default(int);
		private int _grade = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_33", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(PropsParam))]
		public PropsParam parentPropsParam_33
		{
			get { return _parentPropsParam_33; }
			set { _parentPropsParam_33 = value; }
		}

		/// <summary>
		/// Worked case: buffTime 600, buffId 4 and grade 0 encode as 0x10 0xD8 0x04 0x18 0x04.
		/// grade is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"buffTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int buffTime
		{
			get { return _buffTime; }
			set { _buffTime = value; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		/// <summary>
		/// Key 0x20. A grade that arrives negative from a sender occupies ten varint bytes and
		/// decodes back to the same int.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(4,IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
