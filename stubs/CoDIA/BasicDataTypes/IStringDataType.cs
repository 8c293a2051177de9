// Stand-in for CoDIA.BasicDataTypes.IStringDataType (CoDIA framework): a value holding a text.
namespace CoDIA.BasicDataTypes
{
	public interface IStringDataType
	{
		string Value { get; }
	}
}
