/*
 * Maps no properties, so a story's encoded fields pass through only via the extension object when
 * it is read and written again.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.newsconfig
{
	[Serializable, ProtoContract(Name=@"NewsFeedStoryTO")]
	public class NewsFeedStoryTO : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
