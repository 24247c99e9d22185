/*
 * Carries a protobuf-net message with a contest id at tag 1 and a nested ResourceTO spent at tag
 * 3; no member uses tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqPayToSkipContest")]
	public class ReqPayToSkipContest : IExtensible
	{
		private IExtension extensionObject;

		private string _contestId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"contestId", DataFormat = DataFormat.Default)]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}

		/// <summary>
		/// Wire tag 3 binds this field. If a peer sends spent under any other number, it lands in
		/// the extension store instead.
		/// </summary>
		private global::com.torvinex.wolf.config.ResourceTO _spent = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"spent", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.ResourceTO spent
		{
			get { return _spent; }
			set { _spent = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
