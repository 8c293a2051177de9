// The namespace DataObjectPublicInterfaces is named by using directives of this model and holds nothing else.
namespace DataObjectPublicInterfaces
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
