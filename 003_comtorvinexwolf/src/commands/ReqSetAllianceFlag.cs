/*
 * Request message carrying one optional AllianceFlagTO for protobuf-net, with unknown fields kept
 * in the extension object.
 */
using System;
using System.ComponentModel;
using com.torvinex.wolf.config;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSetAllianceFlag")]
	public class ReqSetAllianceFlag : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Null is both the initial and the default value, so an unset flag is not written and
		/// decodes back as null.
		/// </summary>
		private global::com.torvinex.wolf.config.AllianceFlagTO _flag = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name="flag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.AllianceFlagTO flag
		{
			get { return this._flag; }
			set { this._flag = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
