/*
 * Describes one pairing between two participants, with their scores, a finished flag and the
 * owning contest id, serialized by protobuf-net under tags 1 to 6.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"FixtureTO")]
	public class FixtureTO : IExtensible
	{
		private IExtension extensionObject;

		private string _participantId1 = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"participantId1", DataFormat = DataFormat.Default)]
		public string participantId1
		{
			get { return _participantId1; }
			set { _participantId1 = value; }
		}

		private string _participantId2 = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"participantId2", DataFormat = DataFormat.Default)]
		public string participantId2
		{
			get { return _participantId2; }
			set { _participantId2 = value; }
		}

		/// <summary>
		/// False is the default and is not written, so an unfinished fixture carries no finished
		/// field on the wire.
		/// </summary>
		private bool _finished = false;
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"finished", DataFormat = DataFormat.Default)]
		public bool finished
		{
			get { return _finished; }
			set { _finished = value; }
		}

		/// <summary>
		/// Scores are varints. A score of 3 costs one byte plus its tag, 0 is omitted, and a
		/// negative score takes ten bytes because TwosComplement sign-extends it.
		/// </summary>
		private int _score1 = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"score1", DataFormat = DataFormat.TwosComplement)]
		public int score1
		{
			get { return _score1; }
			set { _score1 = value; }
		}

		private int _score2 = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"score2", DataFormat = DataFormat.TwosComplement)]
		public int score2
		{
			get { return _score2; }
			set { _score2 = value; }
		}

		/// <summary>
		/// Links the fixture to a contest by id. An empty string is the default and is dropped on
		/// write, so it reads back as empty rather than null.
		/// </summary>
		private string _contestId = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"contestId", DataFormat = DataFormat.Default)]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
