/*
 * Records how much xp one troop earned, keyed by troop id. TroopXpEarnedListTO carries a list of
 * these.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"TroopExperienceEarnedTO")]
	public class TroopExperienceEarnedTO : IExtensible
	{
		private IExtension extensionObject;

		private string _troopId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"troopId", DataFormat = DataFormat.Default)]
		public string troopId
		{
			get { return _troopId; }
			set { _troopId = value; }
		}

		/// <summary>
		/// The int is written as a varint. A zero earning is omitted and reads back as 0, and a
		/// negative value still takes ten bytes.
		/// </summary>
		private int _xpEarned = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"xpEarned", DataFormat = DataFormat.TwosComplement)]
		public int xpEarned
		{
			get { return _xpEarned; }
			set { _xpEarned = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
