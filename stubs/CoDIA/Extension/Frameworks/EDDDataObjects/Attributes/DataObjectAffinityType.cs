// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectAffinityType (CoDIA framework): the up/download dataset of a parameter as the device models name it (the number is the dataset).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum DataObjectAffinityType
	{
		Master_All = 1
	}
}
