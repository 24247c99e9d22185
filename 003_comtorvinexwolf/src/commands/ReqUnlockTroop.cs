/*
 * Request message recording a troop change as before and after ids and before and after counts,
 * all required, plus a list of BaseRewardTO entries. Its fields use tags 2, 3, 7, 8 and 9.
 * Anything received under another number is kept in the extension object.
 */
using System;
using System.Collections.Generic;
using com.torvinex.wolf.config;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqUnlockTroop")]
	public class ReqUnlockTroop : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The strings start null until assigned, and being required they are written every time.
		/// </summary>
		private string _troopIdBefore;
		private string _troopIdAfter;
		private int _sparkChunkCountBefore;
		private int _sparkChunkCountAfter;
		private IExtension extensionObject;
					
		[ProtoMember(2, IsRequired = true, Name="troopIdBefore", DataFormat = DataFormat.Default)]
		public string troopIdBefore
		{
			get { return this._troopIdBefore; }
			set { this._troopIdBefore = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="troopIdAfter", DataFormat = DataFormat.Default)]
		public string troopIdAfter
		{
			get { return this._troopIdAfter; }
			set { this._troopIdAfter = value; }
		}
		/// <summary>
		/// Required ints are written even at zero; for example, a count of 0 still costs key byte
		/// 0x38 and value byte 0x00. A negative count would take ten bytes as a plain varint.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name="sparkChunkCountBefore", DataFormat = DataFormat.TwosComplement)]
		public int sparkChunkCountBefore
		{
			get { return this._sparkChunkCountBefore; }
			set { this._sparkChunkCountBefore = value; }
		}
		[ProtoMember(8, IsRequired = true, Name="sparkChunkCountAfter", DataFormat = DataFormat.TwosComplement)]
		public int sparkChunkCountAfter
		{
			get { return this._sparkChunkCountAfter; }
			set { this._sparkChunkCountAfter = value; }
		}

		/// <summary>
		/// Has no setter, so decoded rewards are appended to this pre-created list; an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.BaseRewardTO> _rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
		[ProtoMember(9, Name="rewards", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.BaseRewardTO> rewards
		{
			get { return this._rewards; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
