// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute (CoDIA framework): whether a data object goes into an FDI package, with its label.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ImportInFDIPackageAttribute : Attribute
	{
		public ImportInFDIPackageAttribute(bool import, string resourceSet, string key, string guid, string defaultText, string originalText) { Import = import; Label = new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet, key, guid, defaultText, originalText); }
		public bool Import { get; private set; }
		public global::CoDIA.Infrastructure.Localization.LocalizedString Label { get; private set; }
	}
}
