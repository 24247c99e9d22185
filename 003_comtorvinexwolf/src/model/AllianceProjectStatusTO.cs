/*
 * Summarizes an alliance project as a protobuf-net message. It holds a template id, a running
 * donated total, a completed flag, the per-player AllianceProjectDonationTO entries and a list of
 * perk id strings. totalDonated is a stored field, not computed from donations, so whatever code
 * fills them must keep the two consistent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AllianceProjectStatusTO")]
	public class AllianceProjectStatusTO : IExtensible
	{
		private IExtension extensionObject;

		private string _projectTemplateId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"projectTemplateId", DataFormat = DataFormat.Default)]
		public string projectTemplateId
		{
			get { return _projectTemplateId; }
			set { _projectTemplateId = value; }
		}

		private int _totalDonated = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"totalDonated", DataFormat = DataFormat.TwosComplement)]
		public int totalDonated
		{
			get { return _totalDonated; }
			set { _totalDonated = value; }
		}

		private bool _completed = false;
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"completed", DataFormat = DataFormat.Default)]
		public bool completed
		{
			get { return _completed; }
			set { _completed = value; }
		}

		/// <summary>
		/// Each donation is written as its own length-delimited entry under tag 4, in list order;
		/// an empty list writes nothing.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.AllianceProjectDonationTO> _donations = new List<global::com.torvinex.wolf.model.AllianceProjectDonationTO>();
		[ProtoMember(4, Name=@"donations", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.AllianceProjectDonationTO> donations
		{
			get { return _donations; }
		}

		/// <summary>
		/// Strings are written as one entry per element, not packed, and duplicates are kept as
		/// given.
		/// </summary>
		private readonly List<string> _currentPerkIds = new List<string>();
		[ProtoMember(5, Name=@"currentPerkIds", DataFormat = DataFormat.Default)]
		public List<string> currentPerkIds
		{
			get { return _currentPerkIds; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
