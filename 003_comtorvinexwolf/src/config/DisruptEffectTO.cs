/*
 * A protobuf message holding a repeated list of strings under abilitiesOnFinish, plus retained
 * unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"DisruptEffectTO")]
	public class DisruptEffectTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Readonly and never null: each string read from the wire is appended here, and an absent
		/// field leaves the list empty.
		/// </summary>
		private readonly List<string> _abilitiesOnFinish = new List<string>();
		[ProtoMember(1, Name=@"abilitiesOnFinish", DataFormat = DataFormat.Default)]
		public List<string> abilitiesOnFinish
		{
			get { return _abilitiesOnFinish; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
