// Stand-in for CoDIA.BasicDataTypes.INumericRangeCollectionDataType (CoDIA framework): a CoDIA value holding the valid ranges of a numeric data object.
namespace CoDIA.BasicDataTypes
{
	public interface INumericRangeCollectionDataType
	{
		NumericRange[] Value { get; }
	}
}
