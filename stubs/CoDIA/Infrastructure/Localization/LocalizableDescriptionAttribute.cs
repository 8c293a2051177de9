// Stand-in for CoDIA.Infrastructure.Localization.LocalizableDescriptionAttribute (CoDIA framework): the guid of a member's localizable description.
using System;

namespace CoDIA.Infrastructure.Localization
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public class LocalizableDescriptionAttribute : Attribute
	{
		public LocalizableDescriptionAttribute(string guid) { Guid = guid; }

		public string Guid { get; private set; }
	}
}
