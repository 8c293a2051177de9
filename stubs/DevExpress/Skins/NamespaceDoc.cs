// Stand-in for the DevExpress namespace DevExpress.Skins (DevExpress): named by using directives of the parts (skins are chosen by name on UserLookAndFeel).
namespace DevExpress.Skins
{
	/// <summary>Documents the namespace.</summary>
	internal sealed class NamespaceDoc
	{
	}
}
