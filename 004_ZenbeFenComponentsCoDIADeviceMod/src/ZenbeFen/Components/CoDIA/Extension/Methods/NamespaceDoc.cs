// The namespace ZenbeFen.Components.CoDIA.Extension.Methods is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.Extension.Methods
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
