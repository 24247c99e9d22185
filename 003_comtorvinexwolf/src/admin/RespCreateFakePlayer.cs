/*
 * Protobuf-net reply with an optional player object and an alreadyExisted flag. Each is left out
 * of the output while still at null or false.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	[Serializable, ProtoContract(Name=@"RespCreateFakePlayer")]
	public class RespCreateFakePlayer : IExtensible
	{
		private IExtension extensionObject;

		private global::com.torvinex.wolf.model.PlayerTO _player = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.PlayerTO player
		{
			get { return _player; }
			set { _player = value; }
		}

		/// <summary>
		/// Because false is the default, it is never written. Only true appears on the wire, and an
		/// absent field reads back as false.
		/// </summary>
		private bool _alreadyExisted = false;
		[DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name=@"alreadyExisted", DataFormat = DataFormat.Default)]
		public bool alreadyExisted
		{
			get { return _alreadyExisted; }
			set { _alreadyExisted = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
