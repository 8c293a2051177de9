// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.BasicPublishingReasons (CoDIA framework): the reasons a tree element event is raised.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public class BasicPublishingReasons : IBasicPublishingReasons
	{
		public BasicPublishingReasons(bool valueChanged, bool flagsChanged, bool valueWritten)
		{
			ValueWritten = valueWritten;
			ValueChanged = valueChanged;
			FlagsChanged = flagsChanged;
		}

		public bool ValueChanged { get; private set; }

		public bool FlagsChanged { get; private set; }

		public bool ValueWritten { get; private set; }
	}
}
