// The namespace ZenbeFen.Components.CoDIA.DataObjects.COMMON is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.DataObjects.COMMON
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
