/*
 * Search command with a search term and a faction id, both optional strings. Either one left empty
 * is not written, so the receiver cannot tell empty from absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqFindAlliance")]
	public class ReqFindAlliance : IExtensible
	{
		private IExtension extensionObject;

		private string _searchTerm = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"searchTerm", DataFormat = DataFormat.Default)]
		public string searchTerm
		{
			get { return _searchTerm; }
			set { _searchTerm = value; }
		}

		/// <summary>
		/// factionId sits at tag 2, independent of searchTerm, so either one can be sent without
		/// the other.
		/// </summary>
		private string _factionId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"factionId", DataFormat = DataFormat.Default)]
		public string factionId
		{
			get { return _factionId; }
			set { _factionId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
