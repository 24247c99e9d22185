/*
 * Serializes bomb runner settings with protobuf-net: flight speed, minimum range, ammo counts, a
 * refill time, a refill-source flag, intro and outro times, and a list of effect names. Each
 * scalar's DefaultValue matches its initializer, which is what lets the writer skip values equal
 * to the default. Two floats default to non-zero values, so a reader that lacks their tags still
 * sees those values. Tag 3 has no member, so data under it is kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"BombRunnerEffectTO")]
	public class BombRunnerEffectTO : IExtensible
	{
		private IExtension extensionObject;

		private float _flightSpeed = 0f;
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired = false, Name=@"flightSpeed", DataFormat = DataFormat.FixedSize)]
		public float flightSpeed
		{
			get { return _flightSpeed; }
			set { _flightSpeed = value; }
		}

		private float _minRange = 0f;
		[DefaultValue(0f)]
		[ProtoMember(2, IsRequired = false, Name=@"minRange", DataFormat = DataFormat.FixedSize)]
		public float minRange
		{
			get { return _minRange; }
			set { _minRange = value; }
		}

		/// <summary>
		/// ZigZag keeps negative ints short, for example -1 is written as 1. Tag 4 follows tag 2
		/// because tag 3 is not declared.
		/// </summary>
		private int _startingAmmo = 0;
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name=@"startingAmmo", DataFormat = DataFormat.ZigZag)]
		public int startingAmmo
		{
			get { return _startingAmmo; }
			set { _startingAmmo = value; }
		}

		private int _maxAmmo = 0;
		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name=@"maxAmmo", DataFormat = DataFormat.ZigZag)]
		public int maxAmmo
		{
			get { return _maxAmmo; }
			set { _maxAmmo = value; }
		}

		private float _refillSeconds = 0f;
		[DefaultValue(0f)]
		[ProtoMember(6, IsRequired = false, Name=@"refillSeconds", DataFormat = DataFormat.FixedSize)]
		public float refillSeconds
		{
			get { return _refillSeconds; }
			set { _refillSeconds = value; }
		}

		private bool _useTitanRoostRefill = false;
		[DefaultValue(false)]
		[ProtoMember(7, IsRequired = false, Name=@"useTitanRoostRefill", DataFormat = DataFormat.Default)]
		public bool useTitanRoostRefill
		{
			get { return _useTitanRoostRefill; }
			set { _useTitanRoostRefill = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue must stay equal. If they differed, a value of 1.75
		/// would be dropped on write and read back as the initializer. An absent tag 8 reads as
		/// 1.75, not 0.
		/// </summary>
		private float _introSeconds = 1.75f;
		[DefaultValue(1.75f)]
		[ProtoMember(8, IsRequired = false, Name=@"introSeconds", DataFormat = DataFormat.FixedSize)]
		public float introSeconds
		{
			get { return _introSeconds; }
			set { _introSeconds = value; }
		}

		/// <summary>
		/// Like introSeconds, this non-zero default, 0.5, is what a message without tag 9 reads
		/// back as.
		/// </summary>
		private float _outroSeconds = 0.5f;
		[DefaultValue(0.5f)]
		[ProtoMember(9, IsRequired = false, Name=@"outroSeconds", DataFormat = DataFormat.FixedSize)]
		public float outroSeconds
		{
			get { return _outroSeconds; }
			set { _outroSeconds = value; }
		}

		/// <summary>
		/// Effect names are appended in wire order into this get-only list, which is never null.
		/// </summary>
		private readonly List<string> _activeEffects = new List<string>();
		[ProtoMember(10, Name=@"activeEffects", DataFormat = DataFormat.Default)]
		public List<string> activeEffects
		{
			get { return _activeEffects; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
