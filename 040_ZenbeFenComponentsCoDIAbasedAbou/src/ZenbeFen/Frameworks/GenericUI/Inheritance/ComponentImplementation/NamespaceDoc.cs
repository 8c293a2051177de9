// The namespace ZenbeFen.Frameworks.GenericUI.Inheritance.ComponentImplementation is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.Inheritance.ComponentImplementation
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
