/*
 * Command with a target string, a troop id string, and a repeated list of spent resources at tag
 * 3. The two strings are left out when empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqDonateTroop")]
	public class ReqDonateTroop : IExtensible
	{
		private IExtension extensionObject;

		private string _targetClide = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"targetClide", DataFormat = DataFormat.Default)]
		public string targetClide
		{
			get { return _targetClide; }
			set { _targetClide = value; }
		}

		private string _troopId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"troopId", DataFormat = DataFormat.Default)]
		public string troopId
		{
			get { return _troopId; }
			set { _troopId = value; }
		}

		/// <summary>
		/// Unlike the readonly lists in the other messages, this one has a setter, so it can be
		/// replaced whole. protobuf-net appends decoded items to whatever list the property
		/// returns, and an empty list writes nothing.
		/// </summary>
		private List<global::com.torvinex.wolf.config.ResourceTO> _spent = new List<global::com.torvinex.wolf.config.ResourceTO>();
		[ProtoMember(3, Name=@"spent", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.ResourceTO> spent
		{
			get { return _spent; }
			set { _spent = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
