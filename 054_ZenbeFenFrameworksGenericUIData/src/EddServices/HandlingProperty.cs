using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.EddServices
{
	/// <summary>
	/// Handling flags an EDD item is checked against, e.g. whether its variable may be written.
	/// </summary>
	public static class HandlingProperty
	{
		public const EddHandlingFlags Write = EddHandlingFlags.Write;
	}
}
