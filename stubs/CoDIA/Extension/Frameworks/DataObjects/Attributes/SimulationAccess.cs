// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.SimulationAccess (CoDIA framework): how a device simulation reaches a data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public enum SimulationAccess
	{
		None = 0,
		Read = 1,
		Write = 2,
		ReadWrite = 3
	}
}
