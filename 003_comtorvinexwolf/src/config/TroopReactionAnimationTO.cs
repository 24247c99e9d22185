/*
 * Protobuf-net contract for a single reaction animation. It holds a required id, an animation id
 * string and an attack type enum, plus extension pairs and unknown-field storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
  
	[global::System.Serializable, ProtoContract(Name=@"TroopReactionAnimationTO")]
	public class TroopReactionAnimationTO : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No initializer, so the id is null until set. IsRequired makes protobuf-net always write
		/// it, even when it matches a default.
		/// </summary>
		private string _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Defaults to "", so an omitted animation reads back as "", not null. That empty value
		/// then reaches the GameConfig lookup in TroopReactionAnimation.
		/// </summary>
		private string _animationToPlay = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"animationToPlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string animationToPlay
		{
			get { return _animationToPlay; }
			set { _animationToPlay = value; }
		}
		private TroopOnTroopAttackType _attackType = TroopOnTroopAttackType.AtkNone;
		/// <summary>
		/// The enum is written as its numeric varint value. AtkNone is the default and is omitted
		/// on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(TroopOnTroopAttackType.AtkNone)]
		public TroopOnTroopAttackType attackType
		{
			get { return _attackType; }
			set { _attackType = value; }
		}

		private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
		[global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
