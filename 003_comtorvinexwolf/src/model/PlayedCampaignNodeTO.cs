/*
 * Records the outcome of one played campaign node: the destruction amount, a completion flag and
 * time, a battle id, the raided resources and a paid flag, serialized by protobuf-net under tags 1
 * to 7.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayedCampaignNodeTO")]
	public class PlayedCampaignNodeTO : IExtensible
	{
		private IExtension extensionObject;

		private string _nodeId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"nodeId", DataFormat = DataFormat.Default)]
		public string nodeId
		{
			get { return _nodeId; }
			set { _nodeId = value; }
		}

		/// <summary>
		/// An int varint with no range check here. A value such as 100 costs one byte, and 0 is
		/// omitted as the default.
		/// </summary>
		private int _destruction = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"destruction", DataFormat = DataFormat.TwosComplement)]
		public int destruction
		{
			get { return _destruction; }
			set { _destruction = value; }
		}

		/// <summary>
		/// completed and completedOn are independent fields, and nothing here keeps them
		/// consistent; a true flag may arrive with completedOn set to 0.
		/// </summary>
		private bool _completed = false;
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"completed", DataFormat = DataFormat.Default)]
		public bool completed
		{
			get { return _completed; }
			set { _completed = value; }
		}

		private string _battleId = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"battleId", DataFormat = DataFormat.Default)]
		public string battleId
		{
			get { return _battleId; }
			set { _battleId = value; }
		}

		/// <summary>
		/// A read-only list of ResourceTO that is filled in place when reading. Each resource is
		/// its own tag-5 entry, and an empty list writes nothing.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.ResourceTO> _raided = new List<global::com.torvinex.wolf.config.ResourceTO>();
		[ProtoMember(5, Name=@"raided", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.ResourceTO> raided
		{
			get { return _raided; }
		}

		private bool _paid = false;
		[DefaultValue(false)]
		[ProtoMember(6, IsRequired = false, Name=@"paid", DataFormat = DataFormat.Default)]
		public bool paid
		{
			get { return _paid; }
			set { _paid = value; }
		}

		/// <summary>
		/// A long varint that is omitted when 0, so a value of 0 and a missing timestamp read back
		/// the same.
		/// </summary>
		private long _completedOn = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(7, IsRequired = false, Name=@"completedOn", DataFormat = DataFormat.TwosComplement)]
		public long completedOn
		{
			get { return _completedOn; }
			set { _completedOn = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
