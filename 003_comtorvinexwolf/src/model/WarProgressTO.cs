/*
 * Top-level war progress message: a list of WarProgressItemTO entries and the id of the contest
 * they are associated with.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"WarProgressTO")]
	public class WarProgressTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<global::com.torvinex.wolf.model.WarProgressItemTO> _warProgressItems = new List<global::com.torvinex.wolf.model.WarProgressItemTO>();
		[ProtoMember(1, Name=@"warProgressItems", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.WarProgressItemTO> warProgressItems
		{
			get { return _warProgressItems; }
		}

		/// <summary>
		/// The empty string is the default and is not written. A missing tag 2 leaves the
		/// initializer's empty string in place, not null.
		/// </summary>
		private string _associatedContestId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"associatedContestId", DataFormat = DataFormat.Default)]
		public string associatedContestId
		{
			get { return _associatedContestId; }
			set { _associatedContestId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
