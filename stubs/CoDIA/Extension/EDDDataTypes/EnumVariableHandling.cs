// Stand-in for CoDIA.Extension.EDDDataTypes.EnumVariableHandling (CoDIA framework): the HANDLING of an EDD variable (read, write or both).
namespace CoDIA.Extension.EDDDataTypes
{
	public enum EnumVariableHandling
	{
		READ,
		WRITE,
		READ_WRITE
	}
}
