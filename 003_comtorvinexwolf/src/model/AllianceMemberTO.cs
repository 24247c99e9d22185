/*
 * Describes one alliance member as a protobuf-net message with fields tagged 1 to 6. Each scalar
 * carries a DefaultValue equal to its initializer. An empty string or a zero honor is therefore
 * not written, and an absent field reads back as that same value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AllianceMemberTO")]
	public class AllianceMemberTO : IExtensible
	{
		/// <summary>
		/// Keeps fields with unrecognized tags from incoming data so they are written out again;
		/// GetExtensionObject creates it only when asked.
		/// </summary>
		private IExtension extensionObject;

		private string _clide = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"clide", DataFormat = DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _role = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"role", DataFormat = DataFormat.Default)]
		public string role
		{
			get { return _role; }
			set { _role = value; }
		}

		private int _honor = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"honor", DataFormat = DataFormat.TwosComplement)]
		public int honor
		{
			get { return _honor; }
			set { _honor = value; }
		}

		/// <summary>
		/// Never null and has no setter, so deserialization appends each incoming StatTO in wire
		/// order; merging into a filled instance adds to the existing entries.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.StatTO> _stats = new List<global::com.torvinex.wolf.model.StatTO>();
		[ProtoMember(5, Name=@"stats", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.StatTO> stats
		{
			get { return _stats; }
		}

		private global::com.torvinex.wolf.config.PersonalFlagTO _flag = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"flag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.PersonalFlagTO flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
