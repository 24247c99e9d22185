/*
 * Protobuf-net message with one string at field 1. An empty value equals the default, so it is
 * skipped on write and reads back as empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
  /// <summary>
  /// Show news feed with story id
  /// </summary>
	[global::System.Serializable, ProtoContract(Name="ShowNewsFeedStoryActionTO")]
	public class ShowNewsFeedStoryActionTO : IExtensible
  {
    private string _storyId = "";
    /// <summary>
    /// News feed story ID
    /// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="storyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string storyId
		{
      get { return _storyId; }
      set { _storyId = value; }
    }
    /// <summary>
    /// The extension object keeps fields other than 1 found on the wire, so they are written back
    /// out unchanged.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
