// Stand-in for CoDIA.Infrastructure.Localization.LocalizedStringAttribute (CoDIA framework): the localized text of a member (an enumeration value), written [LocalizedString(...)]; its inline default text used.
using System;

namespace CoDIA.Infrastructure.Localization
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public class LocalizedStringAttribute : Attribute
	{
		public LocalizedStringAttribute(string resourceSet, string key, string guid, string defaultText)
		{
			Text = new LocalizedString(resourceSet, key, guid, defaultText, null);
		}

		public LocalizedString Text { get; private set; }
	}
}
