// The namespace ZenbeFen.Frameworks.GenericUI.EddServices.Parameter is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.EddServices.Parameter
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
