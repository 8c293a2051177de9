// Stand-in for CoDIA.BasicDataTypes.II16DataType (CoDIA framework): a CoDIA value holding a short.
namespace CoDIA.BasicDataTypes
{
	public interface II16DataType
	{
		short Value { get; }
	}
}
