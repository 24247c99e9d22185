/*
 * Protobuf body for the shop context, carrying one string at tag 1; InShopContext stores this
 * object when the client-context record holds it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"InShopContextTO")]
	public class InShopContextTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Empty by default, so an absent value reads as empty.
		/// </summary>
		private string _inShopCategory = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"inShopCategory", DataFormat = DataFormat.Default)]
		public string inShopCategory
		{
			get { return _inShopCategory; }
			set { _inShopCategory = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
