/*
 * Response message carrying one status value for an abdicate request.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespAbdicate")]
	public class RespAbdicate : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// UnknownAbdicateStatus is the default, so a response with that status encodes as an empty
		/// message, and an empty message decodes to it.
		/// </summary>
		private global::com.torvinex.wolf.commands.AbdicateStatus _status = global::com.torvinex.wolf.commands.AbdicateStatus.UnknownAbdicateStatus;
		[DefaultValue(global::com.torvinex.wolf.commands.AbdicateStatus.UnknownAbdicateStatus)]
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.AbdicateStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
