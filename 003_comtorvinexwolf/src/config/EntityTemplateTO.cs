/*
 * Protobuf-net record for one level of an entity. It holds hit points, level and upgrade time in
 * seconds, the stat rows and resource costs for that level, two multipliers that default to 1, and
 * attachment socket records. The lists are read-only and filled by the deserializer; the rest are
 * plain get/set fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"EntityTemplateTO")]
	public class EntityTemplateTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// ZigZag encoding keeps small negative ints as short on the wire as small positive ones.
		/// </summary>
		private int _hp = 0;
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = DataFormat.ZigZag)]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}

		private int _level = 0;
		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.ZigZag)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _upgradeSecs = 0;
		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name=@"upgradeSecs", DataFormat = DataFormat.ZigZag)]
		public int upgradeSecs
		{
			get { return _upgradeSecs; }
			set { _upgradeSecs = value; }
		}

		/// <summary>
		/// Stat rows for this level, appended to on read because the property has no setter.
		/// </summary>
		private readonly List<EntityStatTO> _stats = new List<EntityStatTO>();
		[ProtoMember(11, Name=@"stats", DataFormat = DataFormat.Default)]
		public List<EntityStatTO> stats
		{
			get { return _stats; }
		}

		private readonly List<ResourceTO> _costs = new List<ResourceTO>();
		[ProtoMember(14, Name=@"costs", DataFormat = DataFormat.Default)]
		public List<ResourceTO> costs
		{
			get { return _costs; }
		}

		/// <summary>
		/// Starts at 1, not 0, and the DefaultValue agrees, so a record without tag 105 reads as 1
		/// and a value of 1 is left out on write.
		/// </summary>
		private float _damageMultiplier = 1f;
		[DefaultValue(1f)]
		[ProtoMember(105, IsRequired = false, Name=@"damageMultiplier", DataFormat = DataFormat.FixedSize)]
		public float damageMultiplier
		{
			get { return _damageMultiplier; }
			set { _damageMultiplier = value; }
		}

		private float _durationMultiplier = 1f;
		[DefaultValue(1f)]
		[ProtoMember(110, IsRequired = false, Name=@"durationMultiplier", DataFormat = DataFormat.FixedSize)]
		public float durationMultiplier
		{
			get { return _durationMultiplier; }
			set { _durationMultiplier = value; }
		}

		/// <summary>
		/// Tags 105, 110 and 111 are above 15, so each key takes two bytes on the wire instead of
		/// one.
		/// </summary>
		private readonly List<AttachmentSocketTemplateTO> _attachments = new List<AttachmentSocketTemplateTO>();
		[ProtoMember(111, Name=@"attachments", DataFormat = DataFormat.Default)]
		public List<AttachmentSocketTemplateTO> attachments
		{
			get { return _attachments; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
