/*
 * Requirement that pairs a quest string in field 1 with a QuestStates value in field 2; other
 * incoming fields go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"QuestStateRequirementTO")]
	public class QuestStateRequirementTO : IExtensible
	{
		private IExtension extensionObject;

		private string _quest = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"quest", DataFormat = DataFormat.Default)]
		public string quest
		{
			get { return _quest; }
			set { _quest = value; }
		}

		/// <summary>
		/// QuestStates declares no members, so the default is the cast zero, and a zero state is
		/// omitted when written and read back when absent.
		/// </summary>
		private QuestStates _state = (QuestStates)0;
		[DefaultValue((QuestStates)0)]
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		public QuestStates state
		{
			get { return _state; }
			set { _state = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
