/*
 * Protocol-buffer message holding per-troop view settings: scale, walk and transition timings,
 * health-bar placement, death removal, batching and a walk sound. protobuf-net reads and writes it
 * by the ProtoMember tags. Each scalar field starts at the value its DefaultValue attribute names,
 * so a field at that value is not written, and a message without it reads back the same. Repeated
 * fields are get-only lists that the reader fills in place. Fields with tags this class does not
 * declare are kept in the extension object, so they survive a read-and-write cycle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"TroopViewTO")]
	public class TroopViewTO : IExtensible
	{
		/// <summary>
		/// Holds fields whose tags are not declared here; protobuf-net fills it on read and writes
		/// it back out, and it stays null until an extension is requested with creation.
		/// </summary>
		private IExtension extensionObject;

		private string _id = "";
		/// <summary>
		/// The attribute value must match the field initializer: a value equal to the attribute is
		/// skipped on write and the reader keeps the initializer, so a mismatch would change that
		/// value on the next read.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private float _scaleFactor = 1f;
		/// <summary>
		/// Floats use fixed 4-byte encoding; a non-default scale such as 1.5 costs one key byte
		/// plus four value bytes, while 1 is not written at all.
		/// </summary>
		[DefaultValue(1f)]
		[ProtoMember(2, IsRequired = false, Name=@"scaleFactor", DataFormat = DataFormat.FixedSize)]
		public float scaleFactor
		{
			get { return _scaleFactor; }
			set { _scaleFactor = value; }
		}

		private float _walkPlaybackSpeedBattle = 1f;
		[DefaultValue(1f)]
		[ProtoMember(3, IsRequired = false, Name=@"walkPlaybackSpeedBattle", DataFormat = DataFormat.FixedSize)]
		public float walkPlaybackSpeedBattle
		{
			get { return _walkPlaybackSpeedBattle; }
			set { _walkPlaybackSpeedBattle = value; }
		}

		private int _transitionPriority = 0;
		/// <summary>
		/// ZigZag keeps small negative priorities short: -1 encodes as 1 and 1 as 2, each one byte,
		/// where plain two's complement would spend ten bytes on -1.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name=@"transitionPriority", DataFormat = DataFormat.ZigZag)]
		public int transitionPriority
		{
			get { return _transitionPriority; }
			set { _transitionPriority = value; }
		}

		private float _transitionLength = 1f;
		[DefaultValue(1f)]
		[ProtoMember(5, IsRequired = false, Name=@"transitionLength", DataFormat = DataFormat.FixedSize)]
		public float transitionLength
		{
			get { return _transitionLength; }
			set { _transitionLength = value; }
		}

		private float _maxPendingTime = 1f;
		[DefaultValue(1f)]
		[ProtoMember(6, IsRequired = false, Name=@"maxPendingTime", DataFormat = DataFormat.FixedSize)]
		public float maxPendingTime
		{
			get { return _maxPendingTime; }
			set { _maxPendingTime = value; }
		}

		private bool _forceTransition = false;
		[DefaultValue(false)]
		[ProtoMember(7, IsRequired = false, Name=@"forceTransition", DataFormat = DataFormat.Default)]
		public bool forceTransition
		{
			get { return _forceTransition; }
			set { _forceTransition = value; }
		}

		private readonly List<int> _maxInHomeCanvas = new List<int>();
		/// <summary>
		/// Each element is written as its own zigzag field 8 entry and appended on read; an empty
		/// list writes nothing, and the readonly field means callers fill the list rather than
		/// replace it.
		/// </summary>
		[ProtoMember(8, Name=@"maxInHomeCanvas", DataFormat = DataFormat.ZigZag)]
		public List<int> maxInHomeCanvas
		{
			get { return _maxInHomeCanvas; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Key/value pairs are written as nested messages, one field 10 entry per pair, in list
		/// order.
		/// </summary>
		[ProtoMember(10, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		private float _healthBarOffset = 0f;
		[DefaultValue(0f)]
		[ProtoMember(11, IsRequired = false, Name=@"healthBarOffset", DataFormat = DataFormat.FixedSize)]
		public float healthBarOffset
		{
			get { return _healthBarOffset; }
			set { _healthBarOffset = value; }
		}

		private float _healthBarSize = 1f;
		[DefaultValue(1f)]
		[ProtoMember(12, IsRequired = false, Name=@"healthBarSize", DataFormat = DataFormat.FixedSize)]
		public float healthBarSize
		{
			get { return _healthBarSize; }
			set { _healthBarSize = value; }
		}

		private bool _useBatching = true;
		/// <summary>
		/// Defaults to true, so only false is written; a message that omits tag 13 reads back with
		/// batching on.
		/// </summary>
		[DefaultValue(true)]
		[ProtoMember(13, IsRequired = false, Name=@"useBatching", DataFormat = DataFormat.Default)]
		public bool useBatching
		{
			get { return _useBatching; }
			set { _useBatching = value; }
		}

		private float _deathRemovalDelay = 0f;
		[DefaultValue(0f)]
		[ProtoMember(14, IsRequired = false, Name=@"deathRemovalDelay", DataFormat = DataFormat.FixedSize)]
		public float deathRemovalDelay
		{
			get { return _deathRemovalDelay; }
			set { _deathRemovalDelay = value; }
		}

		private string _deathRemovalOverlay = "";
		[DefaultValue("")]
		[ProtoMember(15, IsRequired = false, Name=@"deathRemovalOverlay", DataFormat = DataFormat.Default)]
		public string deathRemovalOverlay
		{
			get { return _deathRemovalOverlay; }
			set { _deathRemovalOverlay = value; }
		}

		/// <summary>
		/// Tags from 16 up need a two-byte key, since 16 shifted left three bits is 128 and no
		/// longer fits one varint byte.
		/// </summary>
		private float _walkPlaybackSpeedCanvas = 0.5f;
		[DefaultValue(0.5f)]
		[ProtoMember(16, IsRequired = false, Name=@"walkPlaybackSpeedCanvas", DataFormat = DataFormat.FixedSize)]
		public float walkPlaybackSpeedCanvas
		{
			get { return _walkPlaybackSpeedCanvas; }
			set { _walkPlaybackSpeedCanvas = value; }
		}

		private float _walkMoveMultiplierCanvas = 0.5f;
		[DefaultValue(0.5f)]
		[ProtoMember(17, IsRequired = false, Name=@"walkMoveMultiplierCanvas", DataFormat = DataFormat.FixedSize)]
		public float walkMoveMultiplierCanvas
		{
			get { return _walkMoveMultiplierCanvas; }
			set { _walkMoveMultiplierCanvas = value; }
		}

		private string _walkSFX = "";
		[DefaultValue("")]
		[ProtoMember(18, IsRequired = false, Name=@"walkSFX", DataFormat = DataFormat.Default)]
		public string walkSFX
		{
			get { return _walkSFX; }
			set { _walkSFX = value; }
		}

		/// <summary>
		/// Gives protobuf-net the extension store; Extensible.GetExtensionObject creates it in
		/// extensionObject only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
