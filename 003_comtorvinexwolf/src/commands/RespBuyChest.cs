/*
 * Response message returning the ids of rewards from a chest purchase as a repeated string field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespBuyChest")]
	public class RespBuyChest : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// No setter; deserialization appends each received id to this list in wire order.
		/// </summary>
		private readonly List<string> _rewardIds = new List<string>();
		[ProtoMember(1, Name=@"rewardIds", DataFormat = DataFormat.Default)]
		public List<string> rewardIds
		{
			get { return _rewardIds; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
