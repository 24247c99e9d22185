/*
 * Protobuf reply with a single optional PlayerToAttackTO in field 1, plus an extension slot for
 * unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespFindPlayerToAttack")]
	public class RespFindPlayerToAttack : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Stays null when field 1 is absent, so a reply with no player reads back as null rather
		/// than as an empty object.
		/// </summary>
		private global::com.torvinex.wolf.commands.PlayerToAttackTO _playerToAttack = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"playerToAttack", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.commands.PlayerToAttackTO playerToAttack
		{
			get { return _playerToAttack; }
			set { _playerToAttack = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
