// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDICommunicationInformation (CoDIA framework): the state of a CDI device model's connection to its device.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
	public class CDICommunicationInformation
	{
		/// <summary>True while connected.</summary>
		public BooleanDataObject ConnectionState = new BooleanDataObject();
	}
}
