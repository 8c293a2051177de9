// Stand-in for CoDIA.BasicDataTypes.IBooleanDataType (CoDIA framework): a CoDIA value holding a boolean.
namespace CoDIA.BasicDataTypes
{
	public interface IBooleanDataType
	{
		bool Value { get; }
	}
}
