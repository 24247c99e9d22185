using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AdsTrackingId")]
	public class AdsTrackingId : IExtensible
	{
		private IExtension extensionObject;

		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// UNKNOWN (1) is the default and is omitted. APPLE and ANDROID are written as varints 2
		/// and 3.
		/// </summary>
		private global::com.torvinex.wolf.model.AdsIdType _idType = global::com.torvinex.wolf.model.AdsIdType.UNKNOWN;
		[DefaultValue(global::com.torvinex.wolf.model.AdsIdType.UNKNOWN)]
		[ProtoMember(2, IsRequired = false, Name=@"idType", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.AdsIdType idType
		{
			get { return _idType; }
			set { _idType = value; }
		}

		/// <summary>
		/// The long default of 0 is not written, so zero and absent decode alike.
		/// </summary>
		private long _recentUsedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"recentUsedTime", DataFormat = DataFormat.TwosComplement)]
		public long recentUsedTime
		{
			get { return _recentUsedTime; }
			set { _recentUsedTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
