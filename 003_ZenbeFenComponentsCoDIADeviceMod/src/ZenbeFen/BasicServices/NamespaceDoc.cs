// The namespace ZenbeFen.BasicServices is named by using directives of this model and holds nothing else.
namespace ZenbeFen.BasicServices
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
