/*
 * Carries a protobuf-net message with an alliance id, a project template id and a leaderboard flag
 * at tags 1 to 3. Each member that equals its DefaultValue is left off the wire and is restored
 * from its initializer when read. A request left at defaults therefore serializes to no bytes
 * beyond any kept unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqGetAllianceProjects")]
	public class ReqGetAllianceProjects : IExtensible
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

		private string _projectTemplateId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"projectTemplateId", DataFormat = DataFormat.Default)]
		public string projectTemplateId
		{
			get { return _projectTemplateId; }
			set { _projectTemplateId = value; }
		}

		/// <summary>
		/// false is the default, so tag 3 is written only when the flag is true.
		/// </summary>
		private bool _leaderboard = false;
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"leaderboard", DataFormat = DataFormat.Default)]
		public bool leaderboard
		{
			get { return _leaderboard; }
			set { _leaderboard = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
