// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.IString (CoDIA framework): an EDD variable value that is a text.
namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	public interface IString
	{
	}
}
