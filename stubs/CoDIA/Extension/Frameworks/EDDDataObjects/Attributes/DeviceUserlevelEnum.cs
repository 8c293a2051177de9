// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceUserlevelEnum (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class DeviceUserlevelEnum
	{
		public const int UserlevelNone = 0;
		public const int UserlevelService = 2;
	}
}
