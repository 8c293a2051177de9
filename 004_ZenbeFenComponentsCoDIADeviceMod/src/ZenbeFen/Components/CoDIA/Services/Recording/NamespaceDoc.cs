// The namespace ZenbeFen.Components.CoDIA.Services.Recording is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.Services.Recording
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
