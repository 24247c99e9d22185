/*
 * Protocol-buffer message naming one tutorial group as a requirement; unknown tags are kept in the
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"TutorialGroupRequirementTO")]
	public class TutorialGroupRequirementTO : IExtensible
	{
		private IExtension extensionObject;

		private int _tutorialGroup = 0;
		/// <summary>
		/// Zigzag-encoded and omitted when 0, so a message without tag 1 reads as group 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name=@"tutorialGroup", DataFormat = DataFormat.ZigZag)]
		public int tutorialGroup
		{
			get { return _tutorialGroup; }
			set { _tutorialGroup = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
