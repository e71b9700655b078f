/*
 * Carries a protobuf message with an optional nested PropsParam (tag 1) and an int exp (tag 2).
 * Unknown fields are preserved through extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_25")]
	public partial class PropsParam_25 : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// When left null, tag 1 is not written; after decoding, a missing tag 1 also leaves it
		/// null, so callers must check it before use.
		/// </summary>
		private PropsParam _parentPropsParam_25 = null;
		private int _exp = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_25", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(PropsParam))]
		public PropsParam parentPropsParam_25
		{
			get { return _parentPropsParam_25; }
			set { _parentPropsParam_25 = value; }
		}

		[System.ComponentModel.DefaultValue(default(int)),ProtoMember(2,IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
