/*
 * Declares no members, so no wire value maps to a named status.
 */
using ProtoBuf;

namespace com.torvinex.wolf.newsconfig
{
	[ProtoContract(Name=@"NewsFeedStoryStatus")]
	public enum NewsFeedStoryStatus
	{
	}
}
