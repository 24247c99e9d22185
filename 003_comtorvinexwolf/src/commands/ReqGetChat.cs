/*
 * Carries a protobuf-net message for paging chat: an offset and a count at tags 1 and 2, a scope
 * at tag 3 and a contest id at tag 4. Writer and reader both fall back on the same initializers
 * when a tag is absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqGetChat")]
	public class ReqGetChat : IExtensible
	{
		private IExtension extensionObject;

		private int _offset = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"offset", DataFormat = DataFormat.TwosComplement)]
		public int offset
		{
			get { return _offset; }
			set { _offset = value; }
		}

		/// <summary>
		/// The default is 20, not zero. A count of 20 is omitted and reads back as 20, while a
		/// count of 0 differs from the default, so it is written and the receiver sees 0.
		/// </summary>
		private int _count = 20;
		[DefaultValue(20)]
		[ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// ALLIANCE is omitted on the wire; any other scope is sent as a varint.
		/// </summary>
		private global::com.torvinex.wolf.model.ChatTO.Scope _scope = global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE;
		[DefaultValue(global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE)]
		[ProtoMember(3, IsRequired = false, Name=@"scope", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.ChatTO.Scope scope
		{
			get { return _scope; }
			set { _scope = value; }
		}

		private string _contestId = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"contestId", DataFormat = DataFormat.Default)]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
