/*
 * Three profile conditions, each a BooleanOrDontCare written as a varint in fields 1 to 3; other
 * incoming fields go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ProfileRequirementTO")]
	public class ProfileRequirementTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Each field starts at False and DefaultValue is also False, so an unset field reads as
		/// False rather than any other member, and a False value is omitted when written; changing
		/// one default without the other makes stored and read values disagree.
		/// </summary>
		private BooleanOrDontCare _hasName = BooleanOrDontCare.False;
		[DefaultValue(BooleanOrDontCare.False)]
		[ProtoMember(1, IsRequired = false, Name=@"hasName", DataFormat = DataFormat.TwosComplement)]
		public BooleanOrDontCare hasName
		{
			get { return _hasName; }
			set { _hasName = value; }
		}

		private BooleanOrDontCare _hasFlag = BooleanOrDontCare.False;
		[DefaultValue(BooleanOrDontCare.False)]
		[ProtoMember(2, IsRequired = false, Name=@"hasFlag", DataFormat = DataFormat.TwosComplement)]
		public BooleanOrDontCare hasFlag
		{
			get { return _hasFlag; }
			set { _hasFlag = value; }
		}

		private BooleanOrDontCare _hasAlliance = BooleanOrDontCare.False;
		[DefaultValue(BooleanOrDontCare.False)]
		[ProtoMember(3, IsRequired = false, Name=@"hasAlliance", DataFormat = DataFormat.TwosComplement)]
		public BooleanOrDontCare hasAlliance
		{
			get { return _hasAlliance; }
			set { _hasAlliance = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
