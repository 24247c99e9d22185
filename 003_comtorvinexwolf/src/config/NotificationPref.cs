/*
 * Notification preferences as a protobuf enum valued 0 to 6; each ProtoEnum value equals its C#
 * value, and Push, at zero, is the default.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"NotificationPref")]
	public enum NotificationPref
	{
		[ProtoEnum(Name=@"Push", Value=0)]
		Push = 0,
		[ProtoEnum(Name=@"Email", Value=1)]
		Email = 1,
		[ProtoEnum(Name=@"SMS", Value=2)]
		SMS = 2,
		[ProtoEnum(Name=@"InGame", Value=3)]
		InGame = 3,
		[ProtoEnum(Name=@"AboveInbox", Value=4)]
		AboveInbox = 4,
		[ProtoEnum(Name=@"GroupAnnouncements", Value=5)]
		GroupAnnouncements = 5,
		[ProtoEnum(Name=@"GroupChat", Value=6)]
		GroupChat = 6,
	}
}
