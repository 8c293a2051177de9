// The namespace DDL is named by using directives of this model and holds nothing else.
namespace DDL
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
