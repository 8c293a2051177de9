// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.ConstantAttributes.DatasetType (CoDIA framework): the datasets a parameter belongs to (3: the up/download dataset).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.ConstantAttributes
{
	public enum DatasetType
	{
		Up_Down_Dataset = 3
	}
}
