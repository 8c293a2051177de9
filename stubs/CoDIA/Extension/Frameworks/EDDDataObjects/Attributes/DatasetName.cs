// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetName (CoDIA framework): the up/download dataset of a data object (the number is the dataset)
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum DatasetName
	{
		Primary = 3
	}
}
