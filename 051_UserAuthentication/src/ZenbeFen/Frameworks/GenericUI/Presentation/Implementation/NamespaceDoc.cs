// The namespace ZenbeFen.Frameworks.GenericUI.Presentation.Implementation is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Implementation
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
