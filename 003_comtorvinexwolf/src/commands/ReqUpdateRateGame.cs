/*
 * Request message holding two optional 64-bit times for a confirmed and a dismissed rating prompt,
 * plus an optional client version string, as fields 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqUpdateRateGame")]
	public class ReqUpdateRateGame : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Initializer and DefaultValue are both 0, so an unset time is skipped on write and a
		/// reader missing field 1 keeps 0.
		/// </summary>
		private long _rateGameConfirmedTime = (long)0;
		[DefaultValue((long)0)]
		[ProtoMember(1, IsRequired = false, Name="rateGameConfirmedTime", DataFormat = DataFormat.TwosComplement)]
		public long rateGameConfirmedTime
		{
			get { return this._rateGameConfirmedTime; }
			set { this._rateGameConfirmedTime = value; }
		}
		/// <summary>
		/// Follows the same rule under field 2; keep the initializer and the DefaultValue equal.
		/// </summary>
		private long _rateGameDismissedTime = (long)0;
		[DefaultValue((long)0)]
		[ProtoMember(2, IsRequired = false, Name="rateGameDismissedTime", DataFormat = DataFormat.TwosComplement)]
		public long rateGameDismissedTime
		{
			get { return this._rateGameDismissedTime; }
			set { this._rateGameDismissedTime = value; }
		}
		/// <summary>
		/// An empty version is not written, and on decode an absent field 3 leaves this empty
		/// string.
		/// </summary>
		private string _rateGameClientVersion = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name="rateGameClientVersion", DataFormat = DataFormat.Default)]
		public string rateGameClientVersion
		{
			get { return this._rateGameClientVersion; }
			set { this._rateGameClientVersion = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
