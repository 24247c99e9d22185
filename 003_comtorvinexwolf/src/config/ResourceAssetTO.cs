/*
 * Wire record that pairs a resource type with a sprite name for protobuf-net. Both fields are
 * optional, and any unknown fields read from a stream are kept in extensionObject so they are
 * written back on a re-serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// Message ResourceAssetTO begin --
namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ResourceAssetTO")]
	public class ResourceAssetTO : IExtensible
	{
		private IExtension extensionObject;

		private ResourceType _type = ResourceType.NA;
		/// <summary>
		/// Tag 1 is written as a plain varint, and a record without it reads back as NA.
		/// </summary>
		[DefaultValue(ResourceType.NA)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ResourceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _uiSprite = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"uiSprite", DataFormat = DataFormat.Default)]
		public string uiSprite
		{
			get { return _uiSprite; }
			set { _uiSprite = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
// Message ResourceAssetTO end --
