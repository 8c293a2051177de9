// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.IEnumeration (CoDIA framework): an EDD variable value that is an enumeration.
namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	public interface IEnumeration
	{
	}
}
