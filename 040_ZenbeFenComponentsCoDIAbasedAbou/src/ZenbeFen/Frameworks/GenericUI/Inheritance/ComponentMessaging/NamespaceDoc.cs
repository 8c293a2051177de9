// The namespace ZenbeFen.Frameworks.GenericUI.Inheritance.ComponentMessaging is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.Inheritance.ComponentMessaging
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
