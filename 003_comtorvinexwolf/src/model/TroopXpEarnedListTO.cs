/*
 * Wraps a list of TroopExperienceEarnedTO under tag 1, so the xp earned by several troops is sent
 * in one message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"TroopXpEarnedListTO")]
	public class TroopXpEarnedListTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The list is get-only and filled by appending, so entries from an earlier read stay when
		/// an instance is reused.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.TroopExperienceEarnedTO> _troopsExperienceEarned = new List<global::com.torvinex.wolf.model.TroopExperienceEarnedTO>();
		[ProtoMember(1, Name=@"troopsExperienceEarned", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.TroopExperienceEarnedTO> troopsExperienceEarned
		{
			get { return _troopsExperienceEarned; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
