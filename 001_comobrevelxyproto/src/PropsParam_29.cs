/*
 * Defines a protobuf message made of an optional nested PropsParam (tag 1) and an int mountId (tag
 * 2). protobuf-net reads and writes both through the attributed properties, and other tags are
 * kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_29")]
	public partial class PropsParam_29 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_29 = null;
		private int _mountId = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_29", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(PropsParam))]
		public PropsParam parentPropsParam_29
		{
			get { return _parentPropsParam_29; }
			set { _parentPropsParam_29 = value; }
		}

		/// <summary>
		/// Encoded as key 0x10 and a varint. A negative mountId is sign-extended to ten bytes, and
		/// 0 is not written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"mountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int mountId
		{
			get { return _mountId; }
			set { _mountId = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
