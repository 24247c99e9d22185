/*
 * Pairs a stat name with a minimum, a maximum and a day count as a protobuf-net message; all three
 * numbers default to 0 and use ZigZag encoding.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"StatByTimeRequirementTO")]
	public class StatByTimeRequirementTO : IExtensible
	{
		private IExtension extensionObject;

		private string _stat = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"stat", DataFormat = DataFormat.Default)]
		public string stat
		{
			get { return _stat; }
			set { _stat = value; }
		}

		private int _min = 0;
		/// <summary>
		/// Because 0 is the default and is not written, a minimum of 0 and an absent minimum are
		/// the same once read; the same holds for days and max.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = DataFormat.ZigZag)]
		public int min
		{
			get { return _min; }
			set { _min = value; }
		}

		private int _days = 0;
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name=@"days", DataFormat = DataFormat.ZigZag)]
		public int days
		{
			get { return _days; }
			set { _days = value; }
		}

		private int _max = 0;
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = DataFormat.ZigZag)]
		public int max
		{
			get { return _max; }
			set { _max = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
