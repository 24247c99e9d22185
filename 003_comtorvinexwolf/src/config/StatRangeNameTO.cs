/*
 * Links a stat name and a FloatRangeTO value range to a display text as a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"StatRangeNameTO")]
	public class StatRangeNameTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// An empty string is the default, so an empty statName is not written, and an absent one
		/// reads back as empty rather than null.
		/// </summary>
		private string _statName = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"statName", DataFormat = DataFormat.Default)]
		public string statName
		{
			get { return _statName; }
			set { _statName = value; }
		}

		private FloatRangeTO _valueRange = null;
		/// <summary>
		/// Stays null unless the data carries a range, and nothing is written while it is null, so
		/// code reading valueRange has to handle a null reference.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"valueRange", DataFormat = DataFormat.Default)]
		public FloatRangeTO valueRange
		{
			get { return _valueRange; }
			set { _valueRange = value; }
		}

		private string _statValueText = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"statValueText", DataFormat = DataFormat.Default)]
		public string statValueText
		{
			get { return _statValueText; }
			set { _statValueText = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
