/*
 * Wraps an AllianceTO together with an integer position and score in a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AllianceSearchTO")]
	public class AllianceSearchTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Tags begin at 7 rather than 1, so data arriving with tags 1 to 6 maps to no member and
		/// is kept only in the extension object. A null alliance is left out of the output, and a
		/// received one is decoded as a nested length-delimited message.
		/// </summary>
		private global::com.torvinex.wolf.model.AllianceTO _alliance = null;
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, Name=@"alliance", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceTO alliance
		{
			get { return _alliance; }
			set { _alliance = value; }
		}

		private int _position = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		private int _score = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(9, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
