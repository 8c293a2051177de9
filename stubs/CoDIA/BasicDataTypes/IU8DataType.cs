// Stand-in for CoDIA.BasicDataTypes.IU8DataType (CoDIA framework): a CoDIA value holding a byte.
namespace CoDIA.BasicDataTypes
{
	public interface IU8DataType
	{
		byte Value { get; }
	}
}
