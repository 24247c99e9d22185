/*
 * Command with an int battle stage at tag 2 and a string zone id at tag 3. Tag 1 is unused, so any
 * data under it stays in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqFindPlayerToAttack")]
	public class ReqFindPlayerToAttack : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A battleStage of 0 is the default and is not written, so the receiver reads 0 when the
		/// field is absent.
		/// </summary>
		private int _battleStage = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"battleStage", DataFormat = DataFormat.TwosComplement)]
		public int battleStage
		{
			get { return _battleStage; }
			set { _battleStage = value; }
		}

		private string _battleZoneId = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"battleZoneId", DataFormat = DataFormat.Default)]
		public string battleZoneId
		{
			get { return _battleZoneId; }
			set { _battleZoneId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
