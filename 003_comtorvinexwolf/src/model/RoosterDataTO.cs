/*
 * Pairs a string id with an int value as a protobuf message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"RoosterDataTO")]
	public class RoosterDataTO : IExtensible
	{
		private IExtension extensionObject;

		private string _roosterId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"roosterId", DataFormat = DataFormat.Default)]
		public string roosterId
		{
			get { return _roosterId; }
			set { _roosterId = value; }
		}

		/// <summary>
		/// The value is a signed varint. A value of 0 matches the default and is not written, so an
		/// entry with value 0 reads the same as one missing the field.
		/// </summary>
		private int _roosterValue = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"roosterValue", DataFormat = DataFormat.TwosComplement)]
		public int roosterValue
		{
			get { return _roosterValue; }
			set { _roosterValue = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
