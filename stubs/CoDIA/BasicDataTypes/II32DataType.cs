// Stand-in for CoDIA.BasicDataTypes.II32DataType (CoDIA framework): a CoDIA value holding a int.
namespace CoDIA.BasicDataTypes
{
	public interface II32DataType
	{
		int Value { get; }
	}
}
