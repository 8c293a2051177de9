// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.IDeviceIdentificationManager (CoDIA framework): checks that the connected device is the one the DTM is made for.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.Communication;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
	public interface IDeviceIdentificationManager
	{
		/// <summary>Ends with success when the device on the connection is the DTM's, else with a DeviceIdentificationFailedException.</summary>
		void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle);
	}
}
