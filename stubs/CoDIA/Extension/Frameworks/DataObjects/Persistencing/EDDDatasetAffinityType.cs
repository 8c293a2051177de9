// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Persistencing.EDDDatasetAffinityType (CoDIA framework): the datasets a parameter belongs to (3: the up/download dataset).
namespace CoDIA.Extension.Frameworks.DataObjects.Persistencing
{
	public enum EDDDatasetAffinityType
	{
		DatasetDataOnlyParam = 3
	}
}
