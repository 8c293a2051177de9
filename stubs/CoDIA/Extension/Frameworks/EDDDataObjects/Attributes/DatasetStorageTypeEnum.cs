// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetStorageTypeEnum (CoDIA framework): dataset numbers (DatasetAffinityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class DatasetStorageTypeEnum
	{
		public const int FIELDBUS_DATASET = 3;
	}
}
