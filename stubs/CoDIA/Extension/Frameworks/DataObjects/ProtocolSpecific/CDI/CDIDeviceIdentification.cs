// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDeviceIdentification (CoDIA framework): what a CDI device says it is (name and firmware revision), read on connecting to check the device.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
	public class CDIDeviceIdentification
	{
		public EDDStringASCIIDataObject ENPDeviceName = new EDDStringASCIIDataObject();
		public EDDStringASCIIDataObject ENPDeviceFirmwareRevision = new EDDStringASCIIDataObject();
	}
}
