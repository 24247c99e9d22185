/*
 * Protobuf-net contract for HUD settings: tag 3 is a repeated notification list and tag 4 an
 * optional spaceship button vector, null when absent. The tag numbers identify fields on the wire,
 * so changing one breaks reading of existing data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.wolf.config
{
[Serializable(), ProtoContract(Name=@"CanvasHudConfigTO")]
public class CanvasHudConfigTO : IExtensible
{
	/// <summary>
	/// The list has only a getter; protobuf-net adds decoded items to this existing instance.
	/// </summary>
	private readonly List<DefaultNotificationTO> _notifications = new List<DefaultNotificationTO>();
	private Vector2fTO _spaceshipButton = null;

	[ProtoMember(3, Name=@"notifications", DataFormat = DataFormat.Default)]
	public List<DefaultNotificationTO> notifications
	{
		get { return _notifications; }
	}
	[ProtoMember(4, IsRequired = false, Name=@"spaceshipButton", DataFormat = DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public Vector2fTO spaceshipButton
	{
		get { return _spaceshipButton; }
		set { _spaceshipButton = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
