// Stand-in for CoDIA.BasicDataTypes.IU32DataType (CoDIA framework): a CoDIA value holding a uint.
namespace CoDIA.BasicDataTypes
{
	public interface IU32DataType
	{
		uint Value { get; }
	}
}
