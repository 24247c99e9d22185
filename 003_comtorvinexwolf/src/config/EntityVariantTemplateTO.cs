/*
 * Protobuf-net record of one entity variant: a name, a view name, and three lists of string ids
 * for abilities, abilities on destroy and passive effects. The ids stay as strings here;
 * EntityVariantTemplate.Populate turns them into template objects through GameConfig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"EntityVariantTemplateTO")]
	public class EntityVariantTemplateTO : IExtensible
	{
		private IExtension extensionObject;

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Repeated strings with no setter; the deserializer appends to this list and keeps the
		/// incoming order and any duplicates, and EntityVariantTemplate follows that order.
		/// </summary>
		private readonly List<string> _abilities = new List<string>();
		[ProtoMember(2, Name=@"abilities", DataFormat = DataFormat.Default)]
		public List<string> abilities
		{
			get { return _abilities; }
		}

		private readonly List<string> _abilitiesOnDestroy = new List<string>();
		[ProtoMember(3, Name=@"abilitiesOnDestroy", DataFormat = DataFormat.Default)]
		public List<string> abilitiesOnDestroy
		{
			get { return _abilitiesOnDestroy; }
		}

		private readonly List<string> _passiveEffects = new List<string>();
		[ProtoMember(4, Name=@"passiveEffects", DataFormat = DataFormat.Default)]
		public List<string> passiveEffects
		{
			get { return _passiveEffects; }
		}

		private string _viewName = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"viewName", DataFormat = DataFormat.Default)]
		public string viewName
		{
			get { return _viewName; }
			set { _viewName = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
