// Stand-in for CoDIA.Extension.EDDDataTypes.EnumVariableHandling (CoDIA framework): the EDD handling of a variable (read only or read/write).
namespace CoDIA.Extension.EDDDataTypes
{
	public enum EnumVariableHandling
	{
		READ,
		READ_WRITE
	}
}
