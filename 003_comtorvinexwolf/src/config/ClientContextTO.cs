/*
 * Protobuf message holding nine optional nested context messages, one field per context kind, each
 * null until set or read from the wire. The class itself does not make the fields exclusive: any
 * number of them may be set, and a consumer finds the kind present by testing each field for null.
 * Fields not declared here are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ClientContextTO")]
	public class ClientContextTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// DefaultValue(null) matches the initializer, so an unset context is simply not written
		/// and reads back as null.
		/// </summary>
		private MyCanvasContextTO _MyCanvasContext = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"MyCanvasContext", DataFormat = DataFormat.Default)]
		public MyCanvasContextTO MyCanvasContext
		{
			get { return _MyCanvasContext; }
			set { _MyCanvasContext = value; }
		}

		private InShopContextTO _InShopContext = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"InShopContext", DataFormat = DataFormat.Default)]
		public InShopContextTO InShopContext
		{
			get { return _InShopContext; }
			set { _InShopContext = value; }
		}

		/// <summary>
		/// Each field is identified on the wire by its ProtoMember number, so renaming a property
		/// keeps old data readable while changing a number does not.
		/// </summary>
		private DialogTypeContextTO _DialogTypeContext = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"DialogTypeContext", DataFormat = DataFormat.Default)]
		public DialogTypeContextTO DialogTypeContext
		{
			get { return _DialogTypeContext; }
			set { _DialogTypeContext = value; }
		}

		private InBattleContextTO _InBattleContext = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"InBattleContext", DataFormat = DataFormat.Default)]
		public InBattleContextTO InBattleContext
		{
			get { return _InBattleContext; }
			set { _InBattleContext = value; }
		}

		private PreWorldLoadContextTO _PreWorldLoadContext = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"PreWorldLoadContext", DataFormat = DataFormat.Default)]
		public PreWorldLoadContextTO PreWorldLoadContext
		{
			get { return _PreWorldLoadContext; }
			set { _PreWorldLoadContext = value; }
		}

		private AllianceMapContextTO _AllianceMapContext = null;
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, Name=@"AllianceMapContext", DataFormat = DataFormat.Default)]
		public AllianceMapContextTO AllianceMapContext
		{
			get { return _AllianceMapContext; }
			set { _AllianceMapContext = value; }
		}

		private WarMapContextTO _WarMapContext = null;
		[DefaultValue(null)]
		[ProtoMember(8, IsRequired = false, Name=@"WarMapContext", DataFormat = DataFormat.Default)]
		public WarMapContextTO WarMapContext
		{
			get { return _WarMapContext; }
			set { _WarMapContext = value; }
		}

		private WorldMapContextTO _WorldMapContext = null;
		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, Name=@"WorldMapContext", DataFormat = DataFormat.Default)]
		public WorldMapContextTO WorldMapContext
		{
			get { return _WorldMapContext; }
			set { _WorldMapContext = value; }
		}

		/// <summary>
		/// A new context kind needs its own property here with a tag number not used by the other
		/// fields.
		/// </summary>
		private CampaignMapContextTO _CampaignMapContext = null;
		[DefaultValue(null)]
		[ProtoMember(11, IsRequired = false, Name=@"CampaignMapContext", DataFormat = DataFormat.Default)]
		public CampaignMapContextTO CampaignMapContext
		{
			get { return _CampaignMapContext; }
			set { _CampaignMapContext = value; }
		}

		/// <summary>
		/// Returns the stored extension object, creating it only when createIfMissing is true;
		/// protobuf-net uses it to hold unknown fields and write them back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
