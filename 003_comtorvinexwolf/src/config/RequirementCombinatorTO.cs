/*
 * Protobuf-net sub-record for a requirement combinator: an operator, a list of requirement id
 * strings and a fail text. RequirementCombinator.Populate turns each id into an object through
 * GameConfig.GetRequirementById, in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"RequirementCombinatorTO")]
	public class RequirementCombinatorTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// AND is value 0 and is the default. An AND operator is therefore never written, and a
		/// record without this field reads as AND.
		/// </summary>
		private RequirementOperator _Operator = RequirementOperator.AND;
		[DefaultValue(RequirementOperator.AND)]
		[ProtoMember(1, IsRequired = false, Name=@"Operator", DataFormat = DataFormat.TwosComplement)]
		public RequirementOperator Operator
		{
			get { return _Operator; }
			set { _Operator = value; }
		}

		/// <summary>
		/// This list holds ids, not records. A duplicate id is looked up again and appears twice in
		/// RequirementCombinator.requirements.
		/// </summary>
		private readonly List<string> _requirements = new List<string>();
		[ProtoMember(2, Name=@"requirements", DataFormat = DataFormat.Default)]
		public List<string> requirements
		{
			get { return _requirements; }
		}

		private string _failText = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"failText", DataFormat = DataFormat.Default)]
		public string failText
		{
			get { return _failText; }
			set { _failText = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
