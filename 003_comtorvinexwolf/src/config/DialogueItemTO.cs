/*
 * A protobuf message with two optional strings, faction and dialogue, plus an extension object for
 * unknown wire fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"DialogueItemTO")]
	public class DialogueItemTO : IExtensible
	{
		private IExtension extensionObject;

		private string _faction = "";
		/// <summary>
		/// Tags start at 4. The numbers, not the order of the properties, identify each field on
		/// the wire, so they must stay as they are.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"faction", DataFormat = DataFormat.Default)]
		public string faction
		{
			get { return _faction; }
			set { _faction = value; }
		}

		private string _dialogue = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"dialogue", DataFormat = DataFormat.Default)]
		public string dialogue
		{
			get { return _dialogue; }
			set { _dialogue = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
