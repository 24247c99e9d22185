/*
 * Holds one statistic as a protobuf-net message: an id, a sum, and a list of StatValueTO value and
 * time pairs. Fields it does not map are kept in the extension object and written back out on the
 * next serialize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"StatTO")]
	public class StatTO : IExtensible
	{
		private IExtension extensionObject;

		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _sum = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"sum", DataFormat = DataFormat.TwosComplement)]
		public long sum
		{
			get { return _sum; }
			set { _sum = value; }
		}

		/// <summary>
		/// The list is created once and never replaced, so decoding appends to it and entries from
		/// an earlier read remain when an instance is reused.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.StatValueTO> _values = new List<global::com.torvinex.wolf.model.StatValueTO>();
		[ProtoMember(3, Name=@"values", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.StatValueTO> values
		{
			get { return _values; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
