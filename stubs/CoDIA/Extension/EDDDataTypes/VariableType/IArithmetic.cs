// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.IArithmetic (CoDIA framework): an EDD variable value that is a number (integer or floating point).
namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	public interface IArithmetic
	{
	}
}
