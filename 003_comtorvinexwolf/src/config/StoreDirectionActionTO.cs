/*
 * Protobuf-net contract for the store-direction action's data: a requirement id at tag 2 and a
 * building id at tag 3. Both are optional strings that start empty. The extension object holds
 * fields the contract does not declare, so they survive a read and write round trip.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreDirectionActionTO")]
	public  class StoreDirectionActionTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _requirement = "";
		private string _building = "";
		/// <summary>
		/// Because the initial value matches DefaultValue, protobuf-net skips writing an empty id.
		/// A reader that finds no tag 2 keeps the initial value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"requirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string requirement
		{
			get { return _requirement; }
			set { _requirement = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string building
		{
			get { return _building; }
			set { _building = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
