// Stand-in for CoDIA.Infrastructure.Localization.LocalizedPropertyAttribute (CoDIA framework): the localized text of a member (an enumeration value), its inline default text used.
using System;

namespace CoDIA.Infrastructure.Localization
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public class LocalizedPropertyAttribute : Attribute
	{
		public LocalizedPropertyAttribute(string resourceSet, string key, string guid, string defaultText, string originalText, object[] arguments)
		{
			Text = new LocalizedString(resourceSet, key, guid, defaultText, originalText, arguments);
		}

		public LocalizedString Text { get; private set; }
	}
}
