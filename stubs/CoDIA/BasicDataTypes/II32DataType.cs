// Stand-in for CoDIA.BasicDataTypes.II32DataType (CoDIA framework): a CoDIA value holding a signed 32-bit value.
namespace CoDIA.BasicDataTypes
{
	public interface II32DataType
	{
		int Value { get; }
	}
}
