// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetDownloadPriority (CoDIA framework): the up/download dataset of a parameter as the device models name it (the number is the dataset).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum DatasetDownloadPriority
	{
		Low = 1
	}
}
