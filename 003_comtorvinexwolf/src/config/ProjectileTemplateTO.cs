/*
 * Protobuf-net contract for a projectile template: an id and embedded entity template, targeting
 * and flight settings, miss and landmine values, visual and sound keys, faction prefab lists, an
 * optional payload damage and a string pair list. Nested messages such as entity, chaining,
 * missRadius and payloadDamage are held as objects, while vfx, flight path, pool and sound values
 * are plain strings. Tags run 1 to 20 without 9, then 100 to 106, and each optional member's
 * initializer repeats its DefaultValue so omitted and default fields read back alike.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoBuf.ProtoContract(Name = @"ProjectileTemplateTO")]
	public class ProjectileTemplateTO : ProtoBuf.IExtensible
	{
		/// <summary>
		/// id and entity are the only members with IsRequired set and the only fields without an
		/// initializer, so both start null on a new instance.
		/// </summary>
		private string _id;
		private EntityTemplateTO _entity;
		/// <summary>
		/// Tracking is both the initializer and the DefaultValue, so a Tracking projectile writes
		/// no tag 3 at all.
		/// </summary>
		private ProjectileType _projectileType = ProjectileType.Tracking;
		private float _targetOffset = (float)0;
		private float _targetOffsetDegrees = (float)0;
		private float _focusHeight = (float)0;
		private float _focusHeightDistance = (float)0;
		/// <summary>
		/// Nested messages start null and their DefaultValue(null) matches, so code reading
		/// chaining, missRadius or payloadDamage has to allow for null.
		/// </summary>
		private ProjectileChainingTO _chaining = null;
		/// <summary>
		/// Getter-only list: protobuf-net appends decoded pairs to this readonly instance.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		private string _spawnVfx = (string)"";
		private string _missVfx = (string)"";
		private string _hitVfx = (string)"";
		private bool _isLandmine = (bool)false;
		private float _landmineExplodeTime = (float)0;
		private float _missChance = (float)0;
		private FloatRangeTO _missRadius = null;
		private string _flightPath = (string)"";
		private readonly List<FactionPrefabTO> _spawnVFXFactionPrefab = new List<FactionPrefabTO>();
		private readonly List<FactionPrefabTO> _hitVFXFactionPrefab = new List<FactionPrefabTO>();
		private DamageInfoTO _payloadDamage = null;
		private string _vfxPool = (string)"";
		private readonly List<FactionPrefabTO> _factionPrefab = new List<FactionPrefabTO>();
		private float _speed = (float)0;
		private string _combatAbilities = (string)"";
		private string _soundKey = (string)"";
		/// <summary>
		/// The one non-empty string default: a feedbackLayer equal to "default" is not written, and
		/// a missing tag 106 reads back as "default".
		/// </summary>
		private string _feedbackLayer = (string)"default";
        public ProjectileTemplateTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Serialized as a nested message under tag 2, using the EntityTemplateTO contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EntityTemplateTO entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		/// <summary>
		/// The enum travels as its integer value, so renumbering ProjectileType members would
		/// change what stored data means.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"projectileType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProjectileType.Tracking)]
		public ProjectileType projectileType
		{
			get { return _projectileType; }
			set { _projectileType = value; }
		}
		/// <summary>
		/// The float members use FixedSize, four bytes each whenever written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float targetOffset
		{
			get { return _targetOffset; }
			set { _targetOffset = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetOffsetDegrees", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float targetOffsetDegrees
		{
			get { return _targetOffsetDegrees; }
			set { _targetOffsetDegrees = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"focusHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float focusHeight
		{
			get { return _focusHeight; }
			set { _focusHeight = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"focusHeightDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float focusHeightDistance
		{
			get { return _focusHeightDistance; }
			set { _focusHeightDistance = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"chaining", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public ProjectileChainingTO chaining
		{
			get { return _chaining; }
			set { _chaining = value; }
		}
		/// <summary>
		/// Tag 10 here, unlike the tag 100 used for extensions in PVPBattleConfigTO and
		/// PrototypeConfigTO; the number must stay as is for existing data to read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"spawnVfx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string spawnVfx
		{
			get { return _spawnVfx; }
			set { _spawnVfx = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"missVfx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string missVfx
		{
			get { return _missVfx; }
			set { _missVfx = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hitVfx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string hitVfx
		{
			get { return _hitVfx; }
			set { _hitVfx = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isLandmine", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool isLandmine
		{
			get { return _isLandmine; }
			set { _isLandmine = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"landmineExplodeTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float landmineExplodeTime
		{
			get { return _landmineExplodeTime; }
			set { _landmineExplodeTime = value; }
		}
		/// <summary>
		/// missChance and missRadius are stored independently and the class checks no range for
		/// either, so any float, including a negative one or one above 1, round-trips unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"missChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float missChance
		{
			get { return _missChance; }
			set { _missChance = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"missRadius", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public FloatRangeTO missRadius
		{
			get { return _missRadius; }
			set { _missRadius = value; }
		}
		/// <summary>
		/// An empty flightPath equals the default and is left off the wire, as with the other empty
		/// string members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"flightPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string flightPath
		{
			get { return _flightPath; }
			set { _flightPath = value; }
		}
		/// <summary>
		/// The three FactionPrefabTO lists have getters only; protobuf-net appends decoded items to
		/// the readonly lists, so repeated entries accumulate in the order read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, Name=@"spawnVFXFactionPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FactionPrefabTO> spawnVFXFactionPrefab
		{
			get { return _spawnVFXFactionPrefab; }
		}
		[global::ProtoBuf.ProtoMember(20, Name=@"hitVFXFactionPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FactionPrefabTO> hitVFXFactionPrefab
		{
			get { return _hitVFXFactionPrefab; }
		}
		/// <summary>
		/// Tags jump to 100 here; no member of this class uses a number between 20 and 100.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"payloadDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public DamageInfoTO payloadDamage
		{
			get { return _payloadDamage; }
			set { _payloadDamage = value; }
		}
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"vfxPool", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string vfxPool
		{
			get { return _vfxPool; }
			set { _vfxPool = value; }
		}
		[global::ProtoBuf.ProtoMember(102, Name=@"factionPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FactionPrefabTO> factionPrefab
		{
			get { return _factionPrefab; }
		}
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"combatAbilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string combatAbilities
		{
			get { return _combatAbilities; }
			set { _combatAbilities = value; }
		}
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"soundKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string soundKey
		{
			get { return _soundKey; }
			set { _soundKey = value; }
		}
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"feedbackLayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("default")]
		public string feedbackLayer
		{
			get { return _feedbackLayer; }
			set { _feedbackLayer = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so protobuf-net can write them back
		/// when the object is serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
