/*
 * Pairs a building id with a float health percentage for protobuf serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"SurvivingBuildingTO")]
	public class SurvivingBuildingTO : IExtensible
	{
		private IExtension extensionObject;

		private string _buildingId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = DataFormat.Default)]
		public string buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		/// <summary>
		/// FixedSize stores the float as four raw bytes. 0 matches the DefaultValue, so it is not
		/// written and reads back as 0. No range is enforced here, so values outside 0 to 100 pass
		/// through.
		/// </summary>
		private float _healthPercentage = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(2, IsRequired = false, Name=@"healthPercentage", DataFormat = DataFormat.FixedSize)]
		public float healthPercentage
		{
			get { return _healthPercentage; }
			set { _healthPercentage = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
