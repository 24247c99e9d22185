/*
 * Protobuf-net contract for a reaction animation group. It holds a repeated list of animation id
 * strings, an id, and extension pairs. Unknown fields are kept via IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
  
	[global::System.Serializable, ProtoContract(Name=@"TroopReactionAnimationGroupTO")]
	public class TroopReactionAnimationGroupTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Backing field for id. Its property is declared after animations and uses tag 2.
		/// </summary>
		private string _id = "";
		private readonly global::System.Collections.Generic.List<string> _animations = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Tag 1 carries the animation ids. The list is getter-only, so deserialization appends to
		/// this instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"animations", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> animations
		{
			get { return _animations; }
		}
		  
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Extensions use tag 999 here, unlike tag 100 in the other contracts. Data must be written
		/// and read with the same number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(999, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
	    }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
