// The namespace ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA.Layout is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA.Layout
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
