/*
 * Request message describing a technique upgrade for one troop, sending the level and step counts
 * both before and after the change as five optional protobuf fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqUpgradeTechnique")]
	public class ReqUpgradeTechnique : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// An empty troopId is likewise not written, so the receiver sees an empty string rather
		/// than null.
		/// </summary>
		private string _troopId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"troopId", DataFormat = DataFormat.Default)]
		public string troopId
		{
			get { return _troopId; }
			set { _troopId = value; }
		}

		/// <summary>
		/// Each of the four integer fields defaults to 0 and is encoded as a signed varint. Any
		/// field equal to 0 is left out, so an upgrade from level 0 to level 1 sends only field 3
		/// of the two level fields.
		/// </summary>
		private int _techniqueLevelBefore = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"techniqueLevelBefore", DataFormat = DataFormat.TwosComplement)]
		public int techniqueLevelBefore
		{
			get { return _techniqueLevelBefore; }
			set { _techniqueLevelBefore = value; }
		}

		private int _techniqueLevelAfter = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"techniqueLevelAfter", DataFormat = DataFormat.TwosComplement)]
		public int techniqueLevelAfter
		{
			get { return _techniqueLevelAfter; }
			set { _techniqueLevelAfter = value; }
		}

		private int _stepsBefore = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"stepsBefore", DataFormat = DataFormat.TwosComplement)]
		public int stepsBefore
		{
			get { return _stepsBefore; }
			set { _stepsBefore = value; }
		}

		private int _stepsAfter = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"stepsAfter", DataFormat = DataFormat.TwosComplement)]
		public int stepsAfter
		{
			get { return _stepsAfter; }
			set { _stepsAfter = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
