// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ELanguage (CoDIA framework): the language of a string table.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public enum ELanguage
	{
		ENGLISH,
		GERMAN
	}
}
