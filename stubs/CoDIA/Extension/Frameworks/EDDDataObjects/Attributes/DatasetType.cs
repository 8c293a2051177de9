// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetType (CoDIA framework): the up/download dataset by its kind (the members the device models name).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum DatasetType
	{
		DESIGN = 3
	}
}
