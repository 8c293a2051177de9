// The namespace ZenbeFen.Frameworks.GenericUI.Inheritance.ComponentMessaging.CoDIA is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.Inheritance.ComponentMessaging.CoDIA
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
