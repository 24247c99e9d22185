/*
 * Holds a protobuf-net message with one alliance id at tag 1, laid out like the contest-history
 * request but under its own contract name.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqGetAllianceMembers")]
	public class ReqGetAllianceMembers : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// An empty string matches the DefaultValue, so it is left off the wire.
		/// </summary>
		private string _allianceId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = DataFormat.Default)]
		public string allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
