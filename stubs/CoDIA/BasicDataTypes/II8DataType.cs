// Stand-in for CoDIA.BasicDataTypes.II8DataType (CoDIA framework): a CoDIA value holding a sbyte.
namespace CoDIA.BasicDataTypes
{
	public interface II8DataType
	{
		sbyte Value { get; }
	}
}
