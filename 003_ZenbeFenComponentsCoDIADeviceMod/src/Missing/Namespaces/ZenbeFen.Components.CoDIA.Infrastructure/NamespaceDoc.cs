// The namespace ZenbeFen.Components.CoDIA.Infrastructure is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.Infrastructure
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
