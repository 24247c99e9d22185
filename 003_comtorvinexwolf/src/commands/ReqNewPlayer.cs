/*
 * Carries a protobuf-net message with a village template id and a village name as strings at tags
 * 1 and 2, plus a nested PersonalFlagTO at tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqNewPlayer")]
	public class ReqNewPlayer : IExtensible
	{
		private IExtension extensionObject;

		private string _villageTemplateId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"villageTemplateId", DataFormat = DataFormat.Default)]
		public string villageTemplateId
		{
			get { return _villageTemplateId; }
			set { _villageTemplateId = value; }
		}

		private string _villageName = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"villageName", DataFormat = DataFormat.Default)]
		public string villageName
		{
			get { return _villageName; }
			set { _villageName = value; }
		}

		/// <summary>
		/// A null flag is omitted. A non-null flag is written as a length-prefixed nested message
		/// even when all of its own fields are at their defaults.
		/// </summary>
		private global::com.torvinex.wolf.config.PersonalFlagTO _flag = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.PersonalFlagTO flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
