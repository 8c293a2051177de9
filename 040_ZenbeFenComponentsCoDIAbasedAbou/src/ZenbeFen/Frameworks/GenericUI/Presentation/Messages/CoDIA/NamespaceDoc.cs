// The namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages.CoDIA is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages.CoDIA
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
