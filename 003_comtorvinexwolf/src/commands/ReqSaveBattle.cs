/*
 * Request message pairing one BattleResultTO, tag 1, with a list of BaseRewardTO items, tag 3.
 * Fields arriving under other tags are held in the extension object, so they survive
 * re-serialization.
 */
using System;
using System.Collections.Generic;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSaveBattle")]
	public class ReqSaveBattle : global::ProtoBuf.IExtensible
	{
		private global::com.torvinex.wolf.model.BattleResultTO _battleResult;
		private IExtension extensionObject;
			

		/// <summary>
		/// Marked required, so protobuf-net writes this member on every serialization rather than
		/// skipping it at a default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="battleResult", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.BattleResultTO battleResult
		{
			get { return this._battleResult; }
			set { this._battleResult = value; }
		}

		/// <summary>
		/// Get-only and pre-created, so protobuf-net appends decoded rewards to this same list. An
		/// empty list writes nothing and decodes back as empty, never null.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.BaseRewardTO> _rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
		[ProtoMember(3, Name="rewards", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.BaseRewardTO> rewards
		{
			get { return this._rewards; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
