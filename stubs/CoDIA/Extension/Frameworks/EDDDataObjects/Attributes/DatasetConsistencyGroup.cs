// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetConsistencyGroup (CoDIA framework): dataset numbers (DatasetAffinityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class DatasetConsistencyGroup
	{
		public const int DownloadParameter = 3;
	}
}
