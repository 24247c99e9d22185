/*
 * Carries a protobuf-net message with a project template id at tag 1, a nested ResourceTO spent at
 * tag 2 and an int secsToFinish at tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqPayToSkipProjectDonation")]
	public class ReqPayToSkipProjectDonation : IExtensible
	{
		private IExtension extensionObject;

		private string _projectTemplateId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"projectTemplateId", DataFormat = DataFormat.Default)]
		public string projectTemplateId
		{
			get { return _projectTemplateId; }
			set { _projectTemplateId = value; }
		}

		/// <summary>
		/// A null spent is skipped on write, and null is the value seen when tag 2 is absent.
		/// </summary>
		private global::com.torvinex.wolf.config.ResourceTO _spent = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"spent", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.ResourceTO spent
		{
			get { return _spent; }
			set { _spent = value; }
		}

		/// <summary>
		/// Encoded as a two's-complement varint: zero is omitted, 300 takes two bytes, and any
		/// negative value takes ten.
		/// </summary>
		private int _secsToFinish = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"secsToFinish", DataFormat = DataFormat.TwosComplement)]
		public int secsToFinish
		{
			get { return _secsToFinish; }
			set { _secsToFinish = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
