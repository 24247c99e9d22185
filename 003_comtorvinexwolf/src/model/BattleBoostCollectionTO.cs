/*
 * Wraps a single repeated field of OwnedBoostTO messages under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"BattleBoostCollectionTO")]
	public class BattleBoostCollectionTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The list is created with the object and never replaced. Each boost is written as a
		/// separate length-delimited entry, and reading appends them in order.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.OwnedBoostTO> _boosts = new List<global::com.torvinex.wolf.model.OwnedBoostTO>();
		[ProtoMember(1, Name=@"boosts", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.OwnedBoostTO> boosts
		{
			get { return _boosts; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
