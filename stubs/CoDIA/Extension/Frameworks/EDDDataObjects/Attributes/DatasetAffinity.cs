// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinity (CoDIA framework): the up/download dataset numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum DatasetAffinity
	{
		DSNo1 = 1,
		DSNo2 = 2,
		DSNo3 = 3,
		UpDownload = 3,
		Parameterset = 1
	}
}
