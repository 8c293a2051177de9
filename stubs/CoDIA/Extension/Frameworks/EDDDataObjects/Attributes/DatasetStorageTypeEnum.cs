// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetStorageTypeEnum (CoDIA framework): the up/download dataset of a parameter as the device models name it (the number is the dataset).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum DatasetStorageTypeEnum
	{
		FIELDBUS_DATASET = 1
	}
}
