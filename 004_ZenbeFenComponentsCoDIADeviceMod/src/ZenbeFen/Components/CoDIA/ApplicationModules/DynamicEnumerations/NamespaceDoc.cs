// The namespace ZenbeFen.Components.CoDIA.ApplicationModules.DynamicEnumerations is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.ApplicationModules.DynamicEnumerations
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
