/*
 * Wraps a list of CompletedQuestTO entries as the single field, tag 1, of a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"CompletedQuestCollectionTO")]
	public class CompletedQuestCollectionTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// No setter, so protobuf-net fills this existing list by appending; deserializing the same
		/// data twice into one instance yields each quest twice.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.CompletedQuestTO> _quests = new List<global::com.torvinex.wolf.model.CompletedQuestTO>();
		[ProtoMember(1, Name=@"quests", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.CompletedQuestTO> quests
		{
			get { return _quests; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
