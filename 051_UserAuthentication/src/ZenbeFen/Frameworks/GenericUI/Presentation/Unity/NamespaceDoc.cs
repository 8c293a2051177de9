// The namespace ZenbeFen.Frameworks.GenericUI.Presentation.Unity is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Unity
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
