// The namespace ZenbeFen.Components.CoDIA.WebAPI.UI.Attributes is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.WebAPI.UI.Attributes
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
