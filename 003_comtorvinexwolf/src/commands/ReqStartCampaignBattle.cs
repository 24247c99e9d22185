/*
 * Request message naming a campaign target by two required strings: the group id as field 1 and
 * the node id as field 2.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqStartCampaignBattle")]
	public class ReqStartCampaignBattle : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Both ids start null until they are assigned. Because both are required, each is written
		/// on every serialization rather than skipped at a default.
		/// </summary>
		private string _campaignGroupId;
		private string _campaignNodeId;
        private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name="campaignGroupId", DataFormat = DataFormat.Default)]
		public string campaignGroupId
		{
			get { return this._campaignGroupId; }
			set { this._campaignGroupId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="campaignNodeId", DataFormat = DataFormat.Default)]
		public string campaignNodeId
		{
			get { return this._campaignNodeId; }
			set { this._campaignNodeId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
