// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (CoDIA framework): the up/download dataset a parameter belongs to.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
	{
		public DatasetAffinityAttribute(long dS, string name) { Dataset = (int)dS; Name = name; }
		public DatasetAffinityAttribute(DatasetAffinity dS, string name) : this((int)dS, name) { }
		/// <summary>The dataset given as an enumeration member (its number).</summary>
		public DatasetAffinityAttribute(System.Enum dS, string name) : this(System.Convert.ToInt32(dS), name) { }

		/// <summary>The up/download datasets by name.</summary>
		public enum DataSetEnum
		{
			UP_DOWNLOAD_DATASET = 3
		}
		/// <summary>The up/download dataset by its scope.</summary>
		public enum UpDownloadScope
		{
			APP = 3
		}
		/// <summary>The datasets by classification (the operational parameters are the up/download dataset).</summary>
		public enum DatasetClassification
		{
			Operational = 3
		}
		public int Dataset { get; private set; }
		public string Name { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { dataObject.UpDownloadDataset = Dataset; }
	}
}
