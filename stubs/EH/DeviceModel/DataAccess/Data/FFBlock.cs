// Stand-in for EH.DeviceModel.DataAccess.Data.FFBlock (outside EH.DeviceModel library): a Foundation Fieldbus block of a device: its reference and its identification (profile, revision, instance, index, instantiated).
using System;
using System.Globalization;
using CoDIA.BasicDataTypes;

namespace EH.DeviceModel.DataAccess.Data
{
	[Serializable]
	public class FFBlock
	{
		public FFBlock(string[] reference) : this(new DataObjectReferenceValue(reference)) { }

		public FFBlock(DataObjectReferenceValue reference)
		{
			Reference = reference;
		}

		public DataObjectReferenceValue Reference { get; private set; }
		public ushort Profile { get; private set; }
		public ushort ProfileRevision { get; private set; }
		public int Instance { get; private set; }
		public uint Index { get; private set; }
		public bool IsInstantiated { get; private set; }

		/// <summary>Takes the identification from its texts: profile, profile revision, instance, index, instantiated.</summary>
		public void SetValue(StringArrayValue value)
		{
			string[] items = value.Value;
			Profile = ushort.Parse(items[0], CultureInfo.InvariantCulture);
			ProfileRevision = ushort.Parse(items[1], CultureInfo.InvariantCulture);
			Instance = int.Parse(items[2], CultureInfo.InvariantCulture);
			Index = uint.Parse(items[3], CultureInfo.InvariantCulture);
			IsInstantiated = System.Xml.XmlConvert.ToBoolean(items[4]);
		}
	}
}
