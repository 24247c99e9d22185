/*
 * Protobuf event record for a deploy: a tri-state isSpell, a deployId string and a worldBound
 * flag. A field equal to its default is not written, so a reader gets the initializer back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldDeployEventTO")]
	public class WorldDeployEventTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The default is False, not DontCare, so an absent field reads as False.
		/// </summary>
		private BooleanOrDontCare _isSpell = BooleanOrDontCare.False;
		[DefaultValue(BooleanOrDontCare.False)]
		[ProtoMember(1, IsRequired = false, Name=@"isSpell", DataFormat = DataFormat.TwosComplement)]
		public BooleanOrDontCare isSpell
		{
			get { return _isSpell; }
			set { _isSpell = value; }
		}

		private string _deployId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"deployId", DataFormat = DataFormat.Default)]
		public string deployId
		{
			get { return _deployId; }
			set { _deployId = value; }
		}

		/// <summary>
		/// worldBound defaults to false here, while WaitActionTO and WorldWaitActionTO default it
		/// to true.
		/// </summary>
		private bool _worldBound = false;
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"worldBound", DataFormat = DataFormat.Default)]
		public bool worldBound
		{
			get { return _worldBound; }
			set { _worldBound = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
