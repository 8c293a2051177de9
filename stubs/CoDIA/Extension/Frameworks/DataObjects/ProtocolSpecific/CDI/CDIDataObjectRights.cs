// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
	public static class CDIDataObjectRights
	{
		public enum UserLevel
		{
			Level_1 = 1,
			Level_2 = 2,
			Level_3 = 3,
			Level_4 = 4
		}
	}
}
