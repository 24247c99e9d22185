/*
 * Request message with an alliance id and a free-text comment, both optional protobuf string
 * fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqRequestMembership")]
	public class ReqRequestMembership : IExtensible
	{
		private IExtension extensionObject;

		private string _allianceId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = DataFormat.Default)]
		public string allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// Empty string is the default, so a request without a comment sends only field 1. A
		/// received message lacking field 2 leaves this as an empty string rather than null.
		/// </summary>
		private string _comment = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"comment", DataFormat = DataFormat.Default)]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
