// Stand-in for CoDIA.BasicDataTypes.IFloatDataType (CoDIA framework): a CoDIA value holding a float.
namespace CoDIA.BasicDataTypes
{
	public interface IFloatDataType
	{
		float Value { get; }
	}
}
