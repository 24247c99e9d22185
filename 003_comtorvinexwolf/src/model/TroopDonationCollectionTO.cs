/*
 * Groups TroopDonationTO entries into one repeated field, tag 1, so a whole set of donations is
 * sent together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"TroopDonationCollectionTO")]
	public class TroopDonationCollectionTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The list is never replaced. A read adds to any entries already present rather than
		/// starting from empty.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.TroopDonationTO> _donations = new List<global::com.torvinex.wolf.model.TroopDonationTO>();
		[ProtoMember(1, Name=@"donations", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.TroopDonationTO> donations
		{
			get { return _donations; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
