/*
 * Request message carrying one required contestTemplateId string under field 1, identified on the
 * wire by the contract name ReqStartKingdomLeague.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqStartKingdomLeague")]
	public class ReqStartKingdomLeague : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Unset until a caller assigns it; the member is required and is never skipped.
		/// </summary>
		private string _contestTemplateId;
        private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name="contestTemplateId", DataFormat = DataFormat.Default)]
		public string contestTemplateId
		{
			get { return this._contestTemplateId; }
			set { this._contestTemplateId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
