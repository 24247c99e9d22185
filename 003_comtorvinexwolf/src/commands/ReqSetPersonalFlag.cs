/*
 * Request message carrying one optional PersonalFlagTO as field 1, with unknown fields kept in the
 * extension object.
 */
using System;
using System.ComponentModel;
using com.torvinex.wolf.config;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSetPersonalFlag")]
	public class ReqSetPersonalFlag : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The null initializer matches DefaultValue(null), so a request without a flag writes no
		/// bytes for it and decodes with flag null.
		/// </summary>
		private global::com.torvinex.wolf.config.PersonalFlagTO _flag = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name="flag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.PersonalFlagTO flag
		{
			get { return this._flag; }
			set { this._flag = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
