// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.LabelAttribute (CoDIA framework): the label of a container.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class LabelAttribute : Attribute
	{
		public LabelAttribute(string resourceSet, string key, string guid, string defaultText, string originalText) { Label = new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet, key, guid, defaultText, originalText); }
		public global::CoDIA.Infrastructure.Localization.LocalizedString Label { get; private set; }
	}
}
