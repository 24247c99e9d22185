/*
 * Describes one donated troop: the sender's senderClide, display name and PersonalFlagTO, the
 * troop id, and whether the donation has been spent. TroopDonationCollectionTO groups these into
 * one message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"TroopDonationTO")]
	public class TroopDonationTO : IExtensible
	{
		private IExtension extensionObject;

		private string _senderClide = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"senderClide", DataFormat = DataFormat.Default)]
		public string senderClide
		{
			get { return _senderClide; }
			set { _senderClide = value; }
		}

		private string _senderName = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"senderName", DataFormat = DataFormat.Default)]
		public string senderName
		{
			get { return _senderName; }
			set { _senderName = value; }
		}

		private string _troopId = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"troopId", DataFormat = DataFormat.Default)]
		public string troopId
		{
			get { return _troopId; }
			set { _troopId = value; }
		}

		/// <summary>
		/// False is the default, so an unspent donation carries no tag 4 and only a true value is
		/// written.
		/// </summary>
		private bool _spent = false;
		[DefaultValue(false)]
		[ProtoMember(4, IsRequired = false, Name=@"spent", DataFormat = DataFormat.Default)]
		public bool spent
		{
			get { return _spent; }
			set { _spent = value; }
		}

		/// <summary>
		/// Null by default and omitted while null. When set, it is a nested message whose own
		/// fields are encoded inside tag 5, so a reader that finds no tag 5 leaves it null.
		/// </summary>
		private global::com.torvinex.wolf.config.PersonalFlagTO _senderFlag = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"senderFlag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.PersonalFlagTO senderFlag
		{
			get { return _senderFlag; }
			set { _senderFlag = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
