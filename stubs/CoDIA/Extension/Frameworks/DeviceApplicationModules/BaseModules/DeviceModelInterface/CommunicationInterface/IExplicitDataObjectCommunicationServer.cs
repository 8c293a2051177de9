// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelInterface.CommunicationInterface.IExplicitDataObjectCommunicationServer (CoDIA framework): reads data objects from the device on request, answering the requester when done.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelInterface.CommunicationInterface
{
	public interface IExplicitDataObjectCommunicationServer
	{
		/// <summary>Reads the values of the data objects from the device into them.</summary>
		void ReadMultipleDataObjectsRequest(int requestId, int options, IDataObjectBase[] dataObjects);
	}
}
