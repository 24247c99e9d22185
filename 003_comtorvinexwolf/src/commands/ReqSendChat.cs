/*
 * Request message for a chat post: a required text and ChatTO.Scope, two optional strings, and a
 * list of BaseActionTO entries sent as repeated field 5. The optional strings are left off the
 * wire while they are empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSendChat")]
	public class ReqSendChat : global::ProtoBuf.IExtensible
	{
		private string _message;
		private global::com.torvinex.wolf.model.ChatTO.Scope _scope;
		private IExtension extensionObject;
		/// <summary>
		/// These empty initial strings must stay equal to the DefaultValue attributes below.
		/// protobuf-net omits a member equal to its default, and the reader then keeps the
		/// initializer.
		/// </summary>
		private string _contestId = "";
		private string _targetClide = "";
		

		[ProtoMember(1, IsRequired = true, Name="message", DataFormat = DataFormat.Default)]
		public string message
		{
			get { return this._message; }
			set { this._message = value; }
		}
		/// <summary>
		/// The Scope enum travels as its numeric value in a plain varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="scope", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.ChatTO.Scope scope
		{
			get { return this._scope; }
			set { this._scope = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="contestId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string contestId
		{
			get { return this._contestId; }
			set { this._contestId = value; }
		}
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name="targetClide", DataFormat = DataFormat.Default)]
		public string targetClide
		{
			get { return this._targetClide; }
			set { this._targetClide = value; }
		}
		/// <summary>
		/// Get-only list that is filled in place during decoding; an empty list adds no bytes.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.BaseActionTO> _actions = new List<global::com.torvinex.wolf.config.BaseActionTO>();
		[ProtoMember(5, Name="actions", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.BaseActionTO> actions
		{
			get { return this._actions; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
