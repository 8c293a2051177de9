// Stand-in for CoDIA.BasicDataTypes.IU16DataType (CoDIA framework): a CoDIA value holding a ushort.
namespace CoDIA.BasicDataTypes
{
	public interface IU16DataType
	{
		ushort Value { get; }
	}
}
