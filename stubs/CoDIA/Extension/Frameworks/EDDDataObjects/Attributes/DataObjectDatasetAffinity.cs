// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectDatasetAffinity (CoDIA framework): the up/download dataset of a data object (the number is the dataset)
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum DataObjectDatasetAffinity
	{
		Device = 3
	}
}
