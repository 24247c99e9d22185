/*
 * Command naming an alliance project template and carrying a contribution amount and a long
 * contribution time. Each field is left out when it is at its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqContributeToAllianceProject")]
	public class ReqContributeToAllianceProject : IExtensible
	{
		private IExtension extensionObject;

		private string _projectTemplateId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"projectTemplateId", DataFormat = DataFormat.Default)]
		public string projectTemplateId
		{
			get { return _projectTemplateId; }
			set { _projectTemplateId = value; }
		}

		/// <summary>
		/// amount uses plain varint encoding. For example, 50 takes one byte after the key, 300
		/// takes two, and a negative amount takes ten.
		/// </summary>
		private int _amount = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		/// <summary>
		/// A contributionTime of 0 is dropped on write, so the receiver cannot tell zero apart from
		/// absent.
		/// </summary>
		private long _contributionTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"contributionTime", DataFormat = DataFormat.TwosComplement)]
		public long contributionTime
		{
			get { return _contributionTime; }
			set { _contributionTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
