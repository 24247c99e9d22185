/*
 * Sends one player's updated WarPlayerProgressTO together with a points total and a participant
 * id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"WarPlayerProgressUpdateTO")]
	public class WarPlayerProgressUpdateTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null by default. If no tag 1 arrives, the update carries no player progress and this
		/// stays null.
		/// </summary>
		private global::com.torvinex.wolf.model.WarPlayerProgressTO _playerProgress = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"playerProgress", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.WarPlayerProgressTO playerProgress
		{
			get { return _playerProgress; }
			set { _playerProgress = value; }
		}

		/// <summary>
		/// Tag 2 is not mapped, so a value sent under it goes to the extension object. pointsTotal
		/// is stored as given and is not summed from playerProgress.
		/// </summary>
		private int _pointsTotal = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"pointsTotal", DataFormat = DataFormat.TwosComplement)]
		public int pointsTotal
		{
			get { return _pointsTotal; }
			set { _pointsTotal = value; }
		}

		private string _participantId = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"participantId", DataFormat = DataFormat.Default)]
		public string participantId
		{
			get { return _participantId; }
			set { _participantId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
