/*
 * Request message holding one required faction string as field 1 of a protobuf-net contract.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSelectFaction")]
	public class ReqSelectFaction : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Has no initializer, so a newly built request has a null faction until it is assigned.
		/// </summary>
		private string _faction;
        private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name="faction", DataFormat = DataFormat.Default)]
		public string faction
		{
			get { return this._faction; }
			set { this._faction = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
