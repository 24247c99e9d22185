/*
 * Protobuf-net contract for one troop identity's configuration record. It holds mostly string
 * fields, plus a flight height, a sort order, a portrait scale and two repeated lists. Each scalar
 * sits behind a get/set property carrying a ProtoMember tag and a DefaultValue; protobuf-net uses
 * these to skip writing any field that still holds its default. The two lists expose getters only,
 * so deserialization adds items into the instances created here. Unknown fields are kept in the
 * IExtensible extension object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.config
{
  
	[global::System.Serializable, ProtoContract(Name=@"TroopIdentityTemplateTO")]
	public class TroopIdentityTemplateTO : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Storage for fields this contract does not declare. It stays null until protobuf-net asks
		/// for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// String fields start as "" rather than null, matching their DefaultValue. A message that
		/// omits the field therefore reads back as "", and "" is never written.
		/// </summary>
		private string _id = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _defensiveRangedAbility = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defensiveRangedAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string defensiveRangedAbility
		{
			get { return _defensiveRangedAbility; }
			set { _defensiveRangedAbility = value; }
		}
		private string _canvasVehicleBehaviour = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canvasVehicleBehaviour", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string canvasVehicleBehaviour
		{
			get { return _canvasVehicleBehaviour; }
			set { _canvasVehicleBehaviour = value; }
		}
		private string _personality = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"personality", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string personality
		{
			get { return _personality; }
			set { _personality = value; }
		}
		private string _portraitSprite = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"portraitSprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string portraitSprite
		{
			get { return _portraitSprite; }
			set { _portraitSprite = value; }
		}
		private string _entityCommon = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"entityCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string entityCommon
		{
			get { return _entityCommon; }
			set { _entityCommon = value; }
		}
		private float _flightHeight = default(float);
		/// <summary>
		/// FixedSize writes the float as a raw 4-byte value. Because the default is 0, a height of
		/// 0 is omitted and any other value costs 4 bytes plus the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"flightHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float flightHeight
		{
			get { return _flightHeight; }
			set { _flightHeight = value; }
		}
		private string _deployFx = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deployFx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string deployFx
		{
			get { return _deployFx; }
			set { _deployFx = value; }
		}
		private string _spawnFx = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"spawnFx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string spawnFx
		{
			get { return _spawnFx; }
			set { _spawnFx = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter. Deserializing into an existing object appends to
		/// this list, and callers must clear it themselves to replace its contents.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AnimationTransitionTO> _uiDetailAnimations = new global::System.Collections.Generic.List<AnimationTransitionTO>();
		[global::ProtoBuf.ProtoMember(10, Name=@"uiDetailAnimations", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AnimationTransitionTO> uiDetailAnimations
		{
			get { return _uiDetailAnimations; }
		}
		
		private string _view = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"view", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string view
		{
			get { return _view; }
			set { _view = value; }
		}
		private string _entrance = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"entrance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string entrance
		{
			get { return _entrance; }
			set { _entrance = value; }
		}
		private string _backstoryParagraph = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"backstoryParagraph", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string backstoryParagraph
		{
			get { return _backstoryParagraph; }
			set { _backstoryParagraph = value; }
		}
		private string _mainVFXSet = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"mainVFXSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string mainVFXSet
		{
			get { return _mainVFXSet; }
			set { _mainVFXSet = value; }
		}
		private string _altVFXSet = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"altVFXSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string altVFXSet
		{
			get { return _altVFXSet; }
			set { _altVFXSet = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _description = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		private int _sortOrder = default(int);
		/// <summary>
		/// ZigZag keeps negative orders small on the wire. -1 encodes as 1 and 1 as 2, instead of a
		/// ten-byte varint for -1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sortOrder", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int sortOrder
		{
			get { return _sortOrder; }
			set { _sortOrder = value; }
		}
		private string _commonAnimationGroup = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"commonAnimationGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string commonAnimationGroup
		{
			get { return _commonAnimationGroup; }
			set { _commonAnimationGroup = value; }
		}
		private string _troopSpaceshipRoom = "";
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"troopSpaceshipRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopSpaceshipRoom
		{
			get { return _troopSpaceshipRoom; }
			set { _troopSpaceshipRoom = value; }
		}
		private string _troopClass = "";
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"troopClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopClass
		{
			get { return _troopClass; }
			set { _troopClass = value; }
		}
		private string _faction = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"faction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string faction
		{
			get { return _faction; }
			set { _faction = value; }
		}
		private string _troopOnTroopReactionAnimationGroup = "";
		/// <summary>
		/// Tag numbers identify fields on the wire, so they must not change for existing data. Tag
		/// 23 is not used by this contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"troopOnTroopReactionAnimationGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string troopOnTroopReactionAnimationGroup
		{
			get { return _troopOnTroopReactionAnimationGroup; }
			set { _troopOnTroopReactionAnimationGroup = value; }
		}

		/// <summary>
		/// The default here is 1, not 0, and the DefaultValue matches. A scale of exactly 1 is not
		/// written, and a message without it reads back as 1. A value of 0.8, for example, is
		/// written as a fixed 4-byte float.
		/// </summary>
		private float _ui3DPortraitScale = (float)1;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ui3DPortraitScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute((float)1)]
		public float ui3DPortraitScale
		{
			get { return _ui3DPortraitScale; }
			set { _ui3DPortraitScale = value; }
		}

		private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Key/value pairs under tag 100, set apart from the numbered fields above. Like the other
		/// list, it is filled in place on deserialization.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
	    }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Delegates to protobuf-net's helper. The helper creates the extension object on first
			// need and stores it back through the ref into extensionObject.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
