/*
 * Carries a protobuf message made of an optional nested PropsParam under tag 1 and an int mp under
 * tag 2. protobuf-net fills and reads these through the attributed properties.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PropsParam_15")]
	public partial class PropsParam_15 : IExtensible
	{
		/// <summary>
		/// Stays null until a reader meets a tag other than 1 or 2 and asks GetExtensionObject to
		/// create it. The bytes kept here are written again on serialization.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		private PropsParam _parentPropsParam_15 = null;
		private int _mp = default(int);

		[ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_15", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(PropsParam))]
		public PropsParam parentPropsParam_15
		{
			get { return _parentPropsParam_15; }
			set { _parentPropsParam_15 = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int mp
		{
			get { return _mp; }
			set { _mp = value; }
		}


		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
