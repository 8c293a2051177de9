// Stand-in for CoDIA.Infrastructure.Localization.LocalizedDescriptionAttribute (CoDIA framework): names a member's description by resource class and key (the resource files are not shipped).
using System;

namespace CoDIA.Infrastructure.Localization
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public class LocalizedDescriptionAttribute : Attribute
	{
		public LocalizedDescriptionAttribute(Type resources, string key) { Resources = resources; Key = key; }

		public Type Resources { get; private set; }
		public string Key { get; private set; }
	}
}
