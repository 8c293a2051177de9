// Stand-in for CoDIA.Extension.Frameworks.DataObjects.AssemblyInfoAttributes.Constants (CoDIA framework): the names of the publisher interfaces.
namespace CoDIA.Extension.Frameworks.DataObjects.AssemblyInfoAttributes
{
	public static class Constants
	{
		public const string IlebCoDIAPublisherinterface = "IlebCoDIAPublisherinterface";
	}
}
