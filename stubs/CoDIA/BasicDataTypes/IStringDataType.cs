// Stand-in for CoDIA.BasicDataTypes.IStringDataType (CoDIA framework): a CoDIA value holding a string.
namespace CoDIA.BasicDataTypes
{
	public interface IStringDataType
	{
		string Value { get; }
	}
}
