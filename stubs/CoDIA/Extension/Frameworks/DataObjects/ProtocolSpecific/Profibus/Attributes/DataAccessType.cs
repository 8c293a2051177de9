// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.DataAccessType (CoDIA framework): how a PROFIBUS parameter is reached (the device requests answered by the EDD's description).
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	public enum DataAccessType
	{
		DeviceReqEDDRes,
	}
}
