/*
 * Request message holding a single required contestTemplateId string as field 1.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqStartContest")]
	public class ReqStartContest : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Starts null; the serializer writes it every time because the member is required.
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
