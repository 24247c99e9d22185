/*
 * Request message carrying a required alliance name string as field 1.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSetAllianceName")]
	public class ReqSetAllianceName : global::ProtoBuf.IExtensible
	{
		private string _name;
        private IExtension extensionObject;

		/// <summary>
		/// Required, so the name is written even when it is empty rather than being omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
