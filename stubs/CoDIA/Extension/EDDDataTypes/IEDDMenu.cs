// Stand-in for CoDIA.Extension.EDDDataTypes.IEDDMenu (CoDIA framework): an EDD menu of the device's menu tree.
namespace CoDIA.Extension.EDDDataTypes
{
	public interface IEDDMenu
	{
	}
}
