/*
 * Places a boost, named by string id, at integer x and y coordinates. Unlike
 * PlayerInputDeployTroopTO, the coordinates here are ints, so they encode as varints rather than
 * fixed floats.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayerInputDeployBattleBoostTO")]
	public class PlayerInputDeployBattleBoostTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A negative coordinate such as -1 costs ten bytes because TwosComplement sign-extends the
		/// int; 0 is omitted.
		/// </summary>
		private int _x = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = DataFormat.TwosComplement)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}

		private int _y = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = DataFormat.TwosComplement)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}

		private string _boostId = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"boostId", DataFormat = DataFormat.Default)]
		public string boostId
		{
			get { return _boostId; }
			set { _boostId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
