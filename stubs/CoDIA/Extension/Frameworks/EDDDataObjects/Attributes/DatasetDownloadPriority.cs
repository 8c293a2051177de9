// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetDownloadPriority (CoDIA framework): dataset numbers (DatasetAffinityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class DatasetDownloadPriority
	{
		public const int Low = 3;
	}
}
