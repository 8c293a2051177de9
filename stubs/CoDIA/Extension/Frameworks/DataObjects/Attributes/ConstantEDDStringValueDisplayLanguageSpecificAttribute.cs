// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEDDStringValueDisplayLanguageSpecificAttribute (CoDIA framework): marks an enumeration as the string table of a version and language.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Enum | AttributeTargets.Class, AllowMultiple = true)]
	public class ConstantEDDStringValueDisplayLanguageSpecificAttribute : Attribute
	{
		public ConstantEDDStringValueDisplayLanguageSpecificAttribute(string version, ELanguage language) { Version = version; Language = language; }
		public string Version { get; private set; }
		public ELanguage Language { get; private set; }
	}
}
