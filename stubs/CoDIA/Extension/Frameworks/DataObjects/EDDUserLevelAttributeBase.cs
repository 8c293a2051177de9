// Stand-in for CoDIA.Extension.Frameworks.DataObjects.EDDUserLevelAttributeBase (CoDIA framework): the granularity levels of the user-level attributes (the members the device models name).
namespace CoDIA.Extension.Frameworks.DataObjects
{
	public abstract class EDDUserLevelAttributeBase
	{
		public enum GranularityLevel
		{
			Operator = 1,
			Supervisor = 3,
			Specialist = 3
		}
	}
}
