/*
 * Request message holding one required rewardId string as field 1.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqStashReward")]
	public class ReqStashReward : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Null until set; as a required member, it is written on every serialization.
		/// </summary>
		private string _rewardId;
        private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name="rewardId", DataFormat = DataFormat.Default)]
		public string rewardId
		{
			get { return this._rewardId; }
			set { this._rewardId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
